// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
	public IEnumerable(IntPtr pointer)
		: base(pointer)
	{
	}
}
