// Stand-in for Il2CppUniJSON.Utf8String, the UTF-8 string value type of the UniJSON library.
using System;

namespace Il2CppUniJSON;

public class Utf8String : Il2CppSystem.ValueType
{
	public Utf8String(IntPtr pointer)
		: base(pointer)
	{
	}
}
