// Stand-in for Il2CppSystem.Xml.Schema.XmlSchema (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml.Schema;

public class XmlSchema : Object
{
	public XmlSchema(IntPtr pointer)
		: base(pointer)
	{
	}
}
