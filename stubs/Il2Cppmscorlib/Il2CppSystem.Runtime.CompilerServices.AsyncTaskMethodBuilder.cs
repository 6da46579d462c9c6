// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder and Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class AsyncTaskMethodBuilder : ValueType
{
	public AsyncTaskMethodBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}

public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
{
	public AsyncTaskMethodBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
