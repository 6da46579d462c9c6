// Stand-in for Il2CppSystem.Uri (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class Uri : Object
{
	public Uri(IntPtr pointer)
		: base(pointer)
	{
	}
}
