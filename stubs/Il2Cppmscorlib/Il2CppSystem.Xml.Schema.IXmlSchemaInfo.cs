// Stand-in for Il2CppSystem.Xml.Schema.IXmlSchemaInfo (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml.Schema;

public class IXmlSchemaInfo : Object
{
	public IXmlSchemaInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
