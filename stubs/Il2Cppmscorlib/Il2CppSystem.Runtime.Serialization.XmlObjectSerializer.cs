// Stand-in for Il2CppSystem.Runtime.Serialization.XmlObjectSerializer (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializer : Object
{
	public XmlObjectSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
