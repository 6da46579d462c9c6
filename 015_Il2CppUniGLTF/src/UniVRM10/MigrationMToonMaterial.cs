using VRMShaders;
using UniGLTF;
using UniJSON;
using System.Numerics;

namespace UniVRM10
{
    /// <summary>
    /// VRM0 MToon to VRM1 MToon converter
    /// </summary>
    public abstract class MigrationMToonMaterial
    {
        public static void Migrate(glTF gltf, JsonNode vrm0)
        {
            // Enumerate pairs each material with its index in gltf.materials, visited in order.
            foreach (var (i, material) in gltf.materials.Enumerate())
            {
                // Matches only materials whose extensions hold the VRM1 MToon extension name.
                if (material.extensions.TryGetValue(VRM10ObjectMToon.ExtensionName, out var mtoon))
                {

                }
            }
        }
    }
}
