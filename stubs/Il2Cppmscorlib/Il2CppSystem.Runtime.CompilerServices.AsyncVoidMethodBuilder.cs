// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class AsyncVoidMethodBuilder : ValueType
{
	public AsyncVoidMethodBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
