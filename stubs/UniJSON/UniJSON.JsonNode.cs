// Stand-in for UniJSON.JsonNode: one value of a parsed JSON document, read by key or index. It wraps a
// System.Text.Json node; a missing key throws KeyNotFoundException, as UniJSON does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace UniJSON;

[JsonConverter(typeof(JsonNodeConverter))]
public class JsonNode
{
	public JsonNode(System.Text.Json.Nodes.JsonNode value)
	{
		Value = value;
	}

	/// <summary>The System.Text.Json node this one hands on to (null for a JSON null).</summary>
	public System.Text.Json.Nodes.JsonNode Value { get; }

	public JsonNode this[string key]
	{
		get
		{
			var obj = Value.AsObject();
			if (!obj.TryGetPropertyValue(key, out var child))
				throw new KeyNotFoundException(key);
			return new JsonNode(child);
		}
		set => Value.AsObject()[key] = value.Value?.DeepClone();
	}

	public JsonNode this[int index] => new JsonNode(Value.AsArray()[index]);

	public bool ContainsKey(string key) => Value is System.Text.Json.Nodes.JsonObject obj && obj.ContainsKey(key);

	public IEnumerable<JsonNode> ArrayItems() => Value.AsArray().Select(x => new JsonNode(x));

	public string GetString() => Value?.GetValue<string>();

	public int GetInt32() => Value.GetValue<int>();

	public float GetSingle() => Value.GetValue<float>();

	public bool GetBoolean() => Value.GetValue<bool>();

	public static implicit operator JsonNode(float[] values)
		=> new JsonNode(new System.Text.Json.Nodes.JsonArray(values.Select(x => (System.Text.Json.Nodes.JsonNode)x).ToArray()));

	public override string ToString() => Value?.ToJsonString() ?? "null";
}

/// <summary>Reads and writes a JsonNode as the JSON it holds, so typed classes can carry raw JSON.</summary>
public sealed class JsonNodeConverter : JsonConverter<JsonNode>
{
	public override JsonNode Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		=> new JsonNode(System.Text.Json.Nodes.JsonNode.Parse(ref reader));

	public override void Write(Utf8JsonWriter writer, JsonNode value, JsonSerializerOptions options)
	{
		if (value.Value == null)
			writer.WriteNullValue();
		else
			value.Value.WriteTo(writer, options);
	}
}
