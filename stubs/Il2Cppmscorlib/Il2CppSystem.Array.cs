// Stand-in for Il2CppSystem.Array (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class Array : Object
{
	public Array(IntPtr pointer)
		: base(pointer)
	{
	}
}
