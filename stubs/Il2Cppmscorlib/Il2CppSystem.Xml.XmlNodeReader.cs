// Stand-in for Il2CppSystem.Xml.XmlNodeReader (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlNodeReader : XmlReader
{
	public XmlNodeReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
