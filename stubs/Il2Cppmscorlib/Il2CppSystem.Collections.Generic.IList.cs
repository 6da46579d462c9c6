// Stand-in for Il2CppSystem.Collections.Generic.IList<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Object
{
	public IList(IntPtr pointer)
		: base(pointer)
	{
	}
}
