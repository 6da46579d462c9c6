using VRMShaders;
using UniGLTF;
using UniJSON;
using System.Numerics;
using System.Linq;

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
                    // materialProperties holds the VRM 0.x values in material order, colours as RGBA
                    // under the shader's property names; the VRM 1.0 factors are RGB.
                    var vectors = vrm0["materialProperties"][i]["vectorProperties"];
                    foreach (var (vrm0Name, vrm1Name) in new[] { ("_ShadeColor", "shadeColorFactor"), ("_RimColor", "parametricRimColorFactor"), ("_OutlineColor", "outlineColorFactor") })
                    {
                        mtoon[vrm1Name] = vectors[vrm0Name].ArrayItems().Take(3).Select(x => x.GetSingle()).ToArray();
                    }
                }
            }
        }
    }
}
