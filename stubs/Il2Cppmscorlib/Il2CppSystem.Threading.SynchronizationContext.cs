// Stand-in for Il2CppSystem.Threading.SynchronizationContext (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Threading;

public class SynchronizationContext : Object
{
	public SynchronizationContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
