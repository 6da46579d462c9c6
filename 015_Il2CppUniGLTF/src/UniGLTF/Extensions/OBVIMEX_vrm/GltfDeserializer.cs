using UnityEngine;
using UniJSON;
using VrmLib;

namespace UniGLTF.Extensions.OBVIMEX_vrm
{
    public static partial class GltfDeserializer
    {
        /// <summary>
        /// Deserializes only when the extension name matches; otherwise returns false with dst left
        /// at its default, so callers must check the result.
        /// </summary>
        static public bool TryGet(glTFExtension src, out OBVIMEX_vrm dst)
        {
            if (src.ExtensionName == OBVIMEX_vrm.ExtensionName)
            {
                dst = Deserialize(src.JsonNode);
                return true;
            }
            dst = default;
            return false;
        }

        public static OBVIMEX_vrm Deserialize(JsonNode parsed)
        {
            // Every member is read from the key of its camelCase name: specVersion, meta, humanoid, ...
            var dst = GltfJson.Deserialize<OBVIMEX_vrm>(parsed);


            return dst;
        }
    }
}
