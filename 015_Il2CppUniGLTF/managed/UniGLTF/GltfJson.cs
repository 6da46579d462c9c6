using System.Text.Json;
using System.Text.Json.Serialization;
using UniJSON;

namespace UniGLTF
{
    /// <summary>
    /// Reads and writes glTF JSON: members under their camelCase names, enums by their names, absent
    /// (null) members left out.
    /// </summary>
    public static class GltfJson
    {
        public static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            IncludeFields = true,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            Converters = { new JsonStringEnumConverter() },
        };

        public static string Serialize<T>(T value) => JsonSerializer.Serialize(value, Options);

        public static T Deserialize<T>(string json) => JsonSerializer.Deserialize<T>(json, Options);

        public static T Deserialize<T>(JsonNode node) => node.Value.Deserialize<T>(Options);
    }
}
