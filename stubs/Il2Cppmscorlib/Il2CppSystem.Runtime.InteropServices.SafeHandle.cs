// Stand-in for Il2CppSystem.Runtime.InteropServices.SafeHandle (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.InteropServices;

public class SafeHandle : Il2CppSystem.Runtime.ConstrainedExecution.CriticalFinalizerObject
{
	public SafeHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual bool ReleaseHandle() => false;
}
