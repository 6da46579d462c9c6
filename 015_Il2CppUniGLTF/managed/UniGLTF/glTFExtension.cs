using UniJSON;

namespace UniGLTF
{
    /// <summary>
    /// One extension of a glTF object: its name and its JSON.
    /// </summary>
    public class glTFExtension
    {
        public glTFExtension(string extensionName, JsonNode jsonNode)
        {
            ExtensionName = extensionName;
            JsonNode = jsonNode;
        }

        public string ExtensionName { get; }

        public JsonNode JsonNode { get; }
    }
}
