/*
 * Export builds the model in one recursive walk from the root transform. The same walk fills
 * Nodes, which Vrm10Exporter later searches for the GameObject behind the model's first node.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UniVRM10
{
    /// <summary>
    /// Turns a GameObject hierarchy into a VrmLib.Model: one node per GameObject (the root first, then
    /// depth first), the humanoid bones of the root's Vrm10Instance, and the renderers' materials.
    /// </summary>
    public class ModelExporter
    {
        public Dictionary<GameObject, VrmLib.Node> Nodes { get; } = new Dictionary<GameObject, VrmLib.Node>();

        public VrmLib.Model Export(GameObject root)
        {
            var model = new VrmLib.Model();
            // If the root has no Vrm10Instance, or its Bones is null, an empty map is used and no
            // node gets a humanoid bone.
            var bones = root.GetComponent<Vrm10Instance>()?.Bones ?? new Dictionary<Transform, VrmLib.HumanoidBones>();
            ExportNode(model, root.transform, bones);
            return model;
        }

        VrmLib.Node ExportNode(VrmLib.Model model, Transform transform, Dictionary<Transform, VrmLib.HumanoidBones> bones)
        {
            var node = new VrmLib.Node(transform.name) { LocalTranslation = transform.localPosition };
            if (bones.TryGetValue(transform, out var bone))
            {
                node.HumanoidBone = bone;
            }
            model.Nodes.Add(node);
            // Dictionary.Add throws on a duplicate key, so a second Export of the same root with
            // one ModelExporter throws.
            Nodes.Add(transform.gameObject, node);
            var renderer = transform.gameObject.GetComponent<Renderer>();
            if (renderer != null)
            {
                model.Materials.AddRange(renderer.sharedMaterials.Where(x => !model.Materials.Contains(x)));
            }
            for (var i = 0; i < transform.childCount; ++i)
            {
                // Recursion is depth first, and each node is added to model.Nodes before its
                // children. For example, root R with children A (whose child is A1) and B gives R,
                // A, A1, B.
                node.Children.Add(ExportNode(model, transform.GetChild(i), bones));
            }
            return node;
        }
    }
}
