// Stand-in for Il2CppSystem.DateTime (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public sealed class DateTime : ValueType
{
	public DateTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
