// Stand-in for Il2CppSystem.ArraySegment<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public sealed class ArraySegment<T> : ValueType
{
	public ArraySegment(IntPtr pointer)
		: base(pointer)
	{
	}
}
