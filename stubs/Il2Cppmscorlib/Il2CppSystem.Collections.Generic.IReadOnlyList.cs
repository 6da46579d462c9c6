// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyList<T> : Object
{
	public IReadOnlyList(IntPtr pointer)
		: base(pointer)
	{
	}
}
