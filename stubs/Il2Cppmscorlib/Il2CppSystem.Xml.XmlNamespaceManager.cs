// Stand-in for Il2CppSystem.Xml.XmlNamespaceManager (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlNamespaceManager : Object
{
	public XmlNamespaceManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
