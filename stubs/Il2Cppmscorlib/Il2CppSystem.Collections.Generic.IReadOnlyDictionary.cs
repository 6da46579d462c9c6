// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyDictionary<TKey, TValue> : Object
{
	public IReadOnlyDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
