// Stand-in for Il2CppSystem.Xml.IXmlDictionary (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class IXmlDictionary : Object
{
	public IXmlDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
