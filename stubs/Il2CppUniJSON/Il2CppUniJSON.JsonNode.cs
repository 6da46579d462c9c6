// Stand-in for Il2CppUniJSON.JsonNode, a parsed JSON node of the UniJSON library (a boxed value type on the native side).
using System;

namespace Il2CppUniJSON;

public class JsonNode : Il2CppSystem.ValueType
{
	public JsonNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
