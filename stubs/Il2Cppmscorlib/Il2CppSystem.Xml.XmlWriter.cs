// Stand-in for Il2CppSystem.Xml.XmlWriter (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlWriter : Object
{
	public XmlWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
