// Stand-in for Il2CppSystem.Xml.XmlReaderSettings (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlReaderSettings : Object
{
	public XmlReaderSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
