// Stand-in for Il2CppSystem.Xml.XmlDictionaryReaderQuotas (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public sealed class XmlDictionaryReaderQuotas : Object
{
	public XmlDictionaryReaderQuotas(IntPtr pointer)
		: base(pointer)
	{
	}
}
