// Stand-in for Il2CppSystem.Xml.XmlDictionaryString (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlDictionaryString : Object
{
	public XmlDictionaryString(IntPtr pointer)
		: base(pointer)
	{
	}
}
