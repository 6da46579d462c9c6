// Stand-in for Il2CppSystem.TimeSpan (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public sealed class TimeSpan : ValueType
{
	public TimeSpan(IntPtr pointer)
		: base(pointer)
	{
	}
}
