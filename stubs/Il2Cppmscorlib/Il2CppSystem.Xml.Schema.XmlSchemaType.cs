// Stand-in for Il2CppSystem.Xml.Schema.XmlSchemaType (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml.Schema;

public class XmlSchemaType : Object
{
	public XmlSchemaType(IntPtr pointer)
		: base(pointer)
	{
	}
}
