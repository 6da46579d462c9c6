// Stand-in for Il2CppSystem.NotImplementedException (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class NotImplementedException : Exception
{
	public NotImplementedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
