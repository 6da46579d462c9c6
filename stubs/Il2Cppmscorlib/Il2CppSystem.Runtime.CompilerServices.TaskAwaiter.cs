// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter and Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class TaskAwaiter : ValueType
{
	public TaskAwaiter(IntPtr pointer)
		: base(pointer)
	{
	}
}

public sealed class TaskAwaiter<TResult> : ValueType
{
	public TaskAwaiter(IntPtr pointer)
		: base(pointer)
	{
	}
}
