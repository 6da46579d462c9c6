using System.Collections.Generic;
using System.Reflection;
using UniGLTF;
using UniGLTF.Extensions.VRMC_vrm;

namespace UniVRM10
{
    /// <summary>
    /// VRM 0.x to VRM 1.0.
    /// </summary>
    public static class MigrationVrm
    {
        /// <summary>The VRM 0.x extension name.</summary>
        public const string VRM0_EXTENSION_NAME = "VRM";

        /// <summary>
        /// VRM 0.x binds a morph target to a mesh, VRM 1.0 to the node that holds the mesh.
        /// </summary>
        public delegate int MeshIndexToNodeIndexFunc(int meshIndex);

        /// <summary>
        /// Migrates the VRM 0.x extension of gltf: humanoid and expressions into a VRM 1.0 extension
        /// (each checked against its source), MToon materials in place.
        /// </summary>
        public static VRMC_vrm Migrate(glTF gltf)
        {
            var vrm0 = gltf.extensions[VRM0_EXTENSION_NAME];
            MeshIndexToNodeIndexFunc meshToNode = mesh => gltf.nodes.FindIndex(x => x.mesh == mesh);

            var vrm1 = new VRMC_vrm
            {
                Humanoid = MigrationVrmHumanoid.Migrate(vrm0),
                Expressions = new Expressions { Preset = new Preset(), Custom = new Dictionary<string, Expression>() },
            };
            MigrationVrmHumanoid.Check(vrm0, vrm1.Humanoid);

            foreach (var (preset, name, expression) in MigrationVrmExpression.Migrate(gltf, vrm0, meshToNode))
            {
                if (preset == ExpressionPreset.custom)
                {
                    vrm1.Expressions.Custom[name] = expression;
                }
                else
                {
                    // Each preset has the field of its name in Preset.
                    typeof(Preset).GetField(preset.ToString(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
                        .SetValue(vrm1.Expressions.Preset, expression);
                }
            }
            MigrationVrmExpression.Check(vrm0, vrm1.Expressions, meshToNode);

            MigrationMToonMaterial.Migrate(gltf, vrm0);
            return vrm1;
        }
    }
}
