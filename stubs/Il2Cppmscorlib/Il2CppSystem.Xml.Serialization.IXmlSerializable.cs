// Stand-in for Il2CppSystem.Xml.Serialization.IXmlSerializable (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml.Serialization;

public class IXmlSerializable : Object
{
	public IXmlSerializable(IntPtr pointer)
		: base(pointer)
	{
	}
}
