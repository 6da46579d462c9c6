using System.Linq;
using UnityEngine;
using UniGLTF;
using UniGLTF.Extensions.VRMC_vrm;
using UniJSON;

namespace UniVRM10
{
    /// <summary>
    /// The exporter's state and its pass over a model: glTF nodes and materials, then the VRM 1.0
    /// extension (meta, humanoid, expressions).
    /// </summary>
    public partial class Vrm10Exporter
    {
        public Vrm10Exporter(ITextureSerializer textureSerializer, GltfExportSettings settings)
        {
            m_textureSerializer = textureSerializer;
            m_settings = settings;
            m_textureExporter = new TextureExporter(textureSerializer);
            Storage = new ExportingGltfData();
            VrmExtensionName = VRMC_vrm.ExtensionName;
        }

        /// <summary>
        /// The model's first node is the root, which holds the Vrm10Instance; vrmMeta, when given, is
        /// exported instead of the instance's meta.
        /// </summary>
        public void Export(VrmLib.Model model, ModelExporter converter, VrmLib.ExportArgs option, VRM10ObjectMeta vrmMeta = null)
        {
            var gltf = Storage.Gltf;
            foreach (var node in model.Nodes)
            {
                var t = node.LocalTranslation;
                gltf.nodes.Add(new glTFNode
                {
                    name = node.Name,
                    translation = new[] { t.x, t.y, t.z },
                    children = node.Children.Count == 0 ? null : node.Children.Select(x => model.Nodes.IndexOf(x)).ToArray(),
                });
            }
            gltf.materials.AddRange(model.Materials.OfType<Material>().Select(x => new glTFMaterial { name = x.name }));

            var vrmController = converter.Nodes.First(x => x.Value == model.Nodes[0]).Key.GetComponent<Vrm10Instance>();
            var vrm = new VRMC_vrm { SpecVersion = VRM_SPEC_VERSION, Meta = new Meta() };
            ExportMeta(vrm, vrmMeta ?? vrmController.Vrm.Meta, m_textureExporter);
            ExportHumanoid(vrm, model);
            ExportExpression(vrm, vrmController, model, converter);

            gltf.extensionsUsed.Add(VrmExtensionName);
            gltf.extensions[VrmExtensionName] = JsonParser.Parse(GltfJson.Serialize(vrm));
        }
    }
}
