// Stand-in for Il2CppSystem.Xml.IXmlNamespaceResolver (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class IXmlNamespaceResolver : Object
{
	public IXmlNamespaceResolver(IntPtr pointer)
		: base(pointer)
	{
	}
}
