// Stand-in for Il2CppSystem.Threading.Tasks.Task and Il2CppSystem.Threading.Tasks.Task<TResult> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Object
{
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Task<TResult> : Task
{
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}
}
