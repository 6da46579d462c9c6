// Stand-in for Il2CppSystem.Xml.UniqueId (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class UniqueId : Object
{
	public UniqueId(IntPtr pointer)
		: base(pointer)
	{
	}
}
