// Stand-in for Il2CppSystem.NotSupportedException (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class NotSupportedException : Exception
{
	public NotSupportedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
