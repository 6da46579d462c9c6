// Stand-in for Il2CppSystem.Xml.XmlDictionaryWriter (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlDictionaryWriter : XmlWriter
{
	public XmlDictionaryWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
