// Stand-in for Il2CppSystem.Runtime.ConstrainedExecution.CriticalFinalizerObject (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.ConstrainedExecution;

public class CriticalFinalizerObject : Object
{
	public CriticalFinalizerObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
