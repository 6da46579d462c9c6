// Stand-in for the MiniJSON outside code: Json.Serialize / Json.Deserialize over dictionaries, lists and plain values.
using System.Collections;
using System.Collections.Generic;
using System.Text.Json;

namespace MiniJSON
{
    public static class Json
    {
        /// <summary>Parses JSON text into Dictionary&lt;string, object&gt;, List&lt;object&gt;, string, long, double, bool or null.</summary>
        public static object Deserialize(string json)
        {
            if (json == null)
            {
                return null;
            }
            try
            {
                using (var document = JsonDocument.Parse(json))
                {
                    return ToObject(document.RootElement);
                }
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>Writes dictionaries, lists and plain values as JSON text.</summary>
        public static string Serialize(object obj)
        {
            // Values other than dictionaries, lists and plain values go to System.Text.Json, which
            // writes an object's public properties, whereas MiniJSON writes such a value as its
            // ToString text in quotes.
            return JsonSerializer.Serialize(ToPlain(obj));
        }

        private static object ToObject(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    var dictionary = new Dictionary<string, object>();
                    foreach (var property in element.EnumerateObject())
                    {
                        dictionary[property.Name] = ToObject(property.Value);
                    }
                    return dictionary;
                case JsonValueKind.Array:
                    var list = new List<object>();
                    foreach (var item in element.EnumerateArray())
                    {
                        list.Add(ToObject(item));
                    }
                    return list;
                case JsonValueKind.String:
                    return element.GetString();
                case JsonValueKind.Number:
                    return element.TryGetInt64(out var integer) ? integer : element.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                default:
                    return null;
            }
        }

        private static object ToPlain(object obj)
        {
            if (obj is IDictionary dictionary)
            {
                var result = new Dictionary<string, object>();
                foreach (DictionaryEntry entry in dictionary)
                {
                    result[entry.Key.ToString()] = ToPlain(entry.Value);
                }
                return result;
            }
            if (obj is IEnumerable enumerable && !(obj is string))
            {
                var result = new List<object>();
                foreach (var item in enumerable)
                {
                    result.Add(ToPlain(item));
                }
                return result;
            }
            return obj;
        }
    }
}
