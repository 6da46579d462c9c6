// Stand-in for Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Threading.Tasks;

public class TaskCompletionSource<TResult> : Object
{
	public TaskCompletionSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
