// Stand-in for Il2CppSystem.Xml.XmlQualifiedName (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlQualifiedName : Object
{
	public XmlQualifiedName(IntPtr pointer)
		: base(pointer)
	{
	}
}
