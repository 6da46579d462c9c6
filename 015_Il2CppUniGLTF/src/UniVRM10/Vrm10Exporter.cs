/*
 * Turns a Unity avatar GameObject into VRM 1.0 data and returns it as GLB bytes. The static Export
 * first builds a VrmLib model with ModelExporter, then runs an exporter instance over that model
 * and reads its Storage. The helpers fill parts of the VRMC_vrm extension. Expressions are turned
 * into glTF indices by looking up nodes through the converter's GameObject-to-node map and
 * materials by name. Humanoid bones are matched to HumanBones fields by reflection. Meta fields
 * are copied, and the thumbnail is registered with the texture exporter.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using VRMShaders;
using UniGLTF;
using UniGLTF.Extensions.VRMC_vrm;
using UnityEngine.Profiling;


namespace UniVRM10
{
    public partial class Vrm10Exporter
    {
        #region Constants

        public static string VRM_SPEC_VERSION;
        public static string SPRINGBONE_SPEC_VERSION;
        public static string NODE_CONSTRAINT_SPEC_VERSION;
        public static string MTOON_SPEC_VERSION;

        public static string LICENSE_URL_JA;

        public static string LICENSE_URL_EN;

        #endregion
        /// <summary>
        /// Holds the glTF output that Export fills in and that ToGlbBytes serializes.
        /// </summary>
        public ExportingGltfData Storage;

        public string VrmExtensionName;

        public ITextureSerializer m_textureSerializer;

        public TextureExporter m_textureExporter;

        public GltfExportSettings m_settings;

        /// <summary>
        /// Returns null for a null clip, which leaves that preset slot unset in the output.
        /// </summary>
        static Expression ExportExpression(VRM10Expression e, Vrm10Instance vrmController, VrmLib.Model model, ModelExporter converter)
        {
            if (e == null)
            {
                return null;
            }

            // For each morph bind, RelativePath is resolved under the avatar root's transform.
            // converter.Nodes maps that GameObject to its model node, and IndexOf on model.Nodes
            // yields the node index that is written out.
            return new Expression
            {
                MorphTargetBinds = e.MorphTargetBindings
                .Select(t => new MorphTargetBind
                {
                    Node = model.Nodes.IndexOf(converter.Nodes[vrmController.transform.Find(t.RelativePath).gameObject]),
                    Index = t.Index,
                    Weight = t.Weight,
                })
                .ToList(),

                MaterialColorBinds = e.MaterialColorBindings
                .Where(m => !string.IsNullOrEmpty(m.MaterialName))
                .Select(m => new MaterialColorBind
                {
                    Material = model.Materials.FindIndex(x => x is UnityEngine.Material material && material.name == m.MaterialName),
                    Type = m.BindType,
                    TargetValue = new[]
                    {
                        m.TargetValue.x,
                        m.TargetValue.y,
                        m.TargetValue.z,
                        m.TargetValue.w
                    }
                })
                .ToList(),

                TextureTransformBinds = e.MaterialUVBindings
                .Where(m => !string.IsNullOrEmpty(m.MaterialName))
                .Select(m => new TextureTransformBind
                {
                    Material = model.Materials.FindIndex(x => x is UnityEngine.Material material && material.name == m.MaterialName),
                    Offset = new[] { m.Offset.x, m.Offset.y },
                    Scale = new[] { m.Scaling.x, m.Scaling.y }
                })
                .ToList(),

                OverrideBlink = e.OverrideBlink,
                OverrideLookAt = e.OverrideLookAt,
                OverrideMouth = e.OverrideMouth,

                IsBinary = e.IsBinary
            };
        }

        /// <summary>
        /// Builds the whole Expressions block: each preset from its matching clip, and custom clips
        /// keyed by name.
        /// </summary>
        static void ExportExpression(VRMC_vrm vrm, Vrm10Instance vrmController, VrmLib.Model model, ModelExporter converter)
        {
            // With no expression object, vrm.Expressions is not assigned at all.
            if (vrmController.Vrm.Expression == null)
            {
                // Skip empty
                return;
            }

            var expression = vrmController.Vrm.Expression;
            vrm.Expressions = new Expressions
            {
                Preset = new Preset
                {
                    Happy = ExportExpression(expression.Happy, vrmController, model, converter),
                    Angry = ExportExpression(expression.Angry, vrmController, model, converter),
                    Sad = ExportExpression(expression.Sad, vrmController, model, converter),
                    Relaxed = ExportExpression(expression.Relaxed, vrmController, model, converter),
                    Surprised = ExportExpression(expression.Surprised, vrmController, model, converter),
                    Aa = ExportExpression(expression.Aa, vrmController, model, converter),
                    Ih = ExportExpression(expression.Ih, vrmController, model, converter),
                    Ou = ExportExpression(expression.Ou, vrmController, model, converter),
                    Ee = ExportExpression(expression.Ee, vrmController, model, converter),
                    Oh = ExportExpression(expression.Oh, vrmController, model, converter),
                    Blink = ExportExpression(expression.Blink, vrmController, model, converter),
                    BlinkLeft = ExportExpression(expression.BlinkLeft, vrmController, model, converter),
                    BlinkRight = ExportExpression(expression.BlinkRight, vrmController, model, converter),
                    LookUp = ExportExpression(expression.LookUp, vrmController, model, converter),
                    LookDown = ExportExpression(expression.LookDown, vrmController, model, converter),
                    LookLeft = ExportExpression(expression.LookLeft, vrmController, model, converter),
                    LookRight = ExportExpression(expression.LookRight, vrmController, model, converter),
                    Neutral = ExportExpression(expression.Neutral, vrmController, model, converter),
                },

                Custom = expression.CustomClips
                    .Where(y => y != null)
                    .ToDictionary(c => c.name, c => ExportExpression(c, vrmController, model, converter)),

            };
        }

        /// <summary>
        /// Copies the editor meta into vrm.Meta and returns the thumbnail's image index, or null
        /// when there is no thumbnail or no meta.
        /// </summary>
        public static int? ExportMeta(VRMC_vrm vrm, VRM10ObjectMeta meta, ITextureExporter textureExporter)
        {
            if (meta == null)
            {
                return null;
            }

            vrm.Meta.Name = meta.Name;

            vrm.Meta.Version = meta.Version;
            vrm.Meta.Authors = meta.Authors.ToList();

            vrm.Meta.CopyrightInformation = meta.CopyrightInformation;
            vrm.Meta.ContactInformation = meta.ContactInformation;
            // A null References list stays null instead of becoming an empty list.
            vrm.Meta.References = meta.References?.ToList();

            vrm.Meta.ThirdPartyLicenses = meta.ThirdPartyLicenses;
            int? thumbnailImageIndex = null;

            if (meta.Thumbnail != null)
            {
                // The thumbnail is registered as an sRGB texture, and the returned index is stored
                // on the meta and also returned to the caller.
                thumbnailImageIndex = textureExporter.RegisterExportingAsSRgb(meta.Thumbnail, false);
            }
            vrm.Meta.ThumbnailImage = thumbnailImageIndex;

            // LicenseUrl always comes from the static field, whatever the meta holds.
            vrm.Meta.LicenseUrl = LICENSE_URL_JA;
            vrm.Meta.CommercialUsage = meta.CommercialUsage;
            vrm.Meta.CreditNotation = meta.CreditNotation;
            vrm.Meta.Modification = meta.Modification;
            vrm.Meta.OtherLicenseUrl = meta.OtherLicenseUrl;

            vrm.Meta.AvatarPermission = meta.AvatarPermission;

            return thumbnailImageIndex;
        }

        /// <summary>
        /// Export Vrm-1.0 extension: humanoid
        /// </summary>
        static void ExportHumanoid(VRMC_vrm vrm, VrmLib.Model model)
        {
            vrm.Humanoid = new UniGLTF.Extensions.VRMC_vrm.Humanoid
            {
                HumanBones = new HumanBones()
            };

            // The loop index i is the node's position in model.Nodes and is written as the bone's
            // Node value.
            for (int i = 0; i < model.Nodes.Count; ++i)
            {
                var node = model.Nodes[i];
                if (!node.HumanoidBone.HasValue)
                {
                    continue;
                }

                // The bone enum value's name is matched against public instance fields of
                // HumanBones, ignoring case, so a name differing only in capitalization still
                // matches. A bone with no matching field is skipped. If two nodes carry the same
                // bone, the later node overwrites the earlier one.
                var field = typeof(HumanBones).GetField(node.HumanoidBone.Value.ToString(),
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (field != null)
                {
                    field.SetValue(vrm.Humanoid.HumanBones, new HumanBone
                    {
                        Node = i,
                    });
                }
            }
        }

        /// <summary>
        /// One-call entry point: converts the GameObject and returns a GLB byte array.
        /// </summary>
        public static byte[] Export(GameObject go,
            ITextureSerializer textureSerializer = null,
            VRM10ObjectMeta vrmMeta = null
        )
        {
            Profiler.BeginSample("Vrm10Exporter.Export");
            var converter = new ModelExporter();
            var model = converter.Export(go);

            // Falls back to RuntimeTextureSerializer when no serializer is passed, and uses
            // default export settings.
            var exporter = new Vrm10Exporter(textureSerializer ?? new RuntimeTextureSerializer(), new GltfExportSettings());
            // Fills exporter.Storage from the model. The converter is passed along so that
            // GameObjects can still be mapped to model nodes.
            exporter.Export(model, converter, new VrmLib.ExportArgs(), vrmMeta);
            // The profiler sample covers conversion and export but ends before GLB serialization.
            Profiler.EndSample();

            return exporter.Storage.ToGlbBytes();
        }
    }
}
