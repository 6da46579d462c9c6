// Stand-in for Il2CppSystem.ValueTuple<...> (a boxed value-type proxy of the game's base library).
using System;

namespace Il2CppSystem;

public sealed class ValueTuple<T1, T2> : ValueType
{
	public ValueTuple(IntPtr pointer)
		: base(pointer)
	{
	}
}
