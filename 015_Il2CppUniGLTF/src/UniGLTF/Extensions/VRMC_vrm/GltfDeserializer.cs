using UnityEngine;
using UniJSON;
using VrmLib;

namespace UniGLTF.Extensions.VRMC_vrm
{
    public static partial class GltfDeserializer
    {
        /// <summary>
        /// Deserializes only when the extension name matches; otherwise returns false with dst left
        /// at its default, so callers must check the result.
        /// </summary>
        static public bool TryGet(glTFExtension src, out VRMC_vrm dst)
        {
            if (src.ExtensionName == VRMC_vrm.ExtensionName)
            {
                dst = Deserialize(src.JsonNode);
                return true;
            }
            dst = default;
            return false;
        }

        public static VRMC_vrm Deserialize(JsonNode parsed)
        {
            // Every member is read from the key of its camelCase name: specVersion, meta, humanoid, ...
            var dst = GltfJson.Deserialize<VRMC_vrm>(parsed);


            return dst;
        }
    }
}
