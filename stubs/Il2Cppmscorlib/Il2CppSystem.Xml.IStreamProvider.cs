// Stand-in for Il2CppSystem.Xml.IStreamProvider (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class IStreamProvider : Object
{
	public IStreamProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
