// Stand-in for Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Object
{
	public IDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
