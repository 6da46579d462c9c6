// Stand-in for Il2CppSystem.Threading.Tasks.TaskCanceledException (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Threading.Tasks;

public class TaskCanceledException : Exception
{
	public TaskCanceledException(IntPtr pointer)
		: base(pointer)
	{
	}
}
