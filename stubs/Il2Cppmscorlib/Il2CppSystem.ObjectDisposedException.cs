// Stand-in for Il2CppSystem.ObjectDisposedException (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class ObjectDisposedException : InvalidOperationException
{
	public ObjectDisposedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
