// Stand-in for Il2CppSystem.Xml.Schema.XmlSchemaElement (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml.Schema;

public class XmlSchemaElement : Object
{
	public XmlSchemaElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
