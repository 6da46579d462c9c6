// Stand-in for Il2CppSystem.Xml.XmlNameTable (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlNameTable : Object
{
	public XmlNameTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
