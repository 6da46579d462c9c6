// Stand-in for Il2CppSystem.Diagnostics.Stopwatch (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Diagnostics;

public class Stopwatch : Object
{
	public Stopwatch(IntPtr pointer)
		: base(pointer)
	{
	}
}
