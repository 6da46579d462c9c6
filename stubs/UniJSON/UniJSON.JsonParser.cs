// Stand-in for UniJSON.JsonParser: parses JSON text into a JsonNode (System.Text.Json does the parsing).
namespace UniJSON;

public static class JsonParser
{
	public static JsonNode Parse(string json) => new JsonNode(System.Text.Json.Nodes.JsonNode.Parse(json));
}
