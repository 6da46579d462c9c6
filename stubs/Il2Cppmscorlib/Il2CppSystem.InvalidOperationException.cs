// Stand-in for Il2CppSystem.InvalidOperationException (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class InvalidOperationException : SystemException
{
	public InvalidOperationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
