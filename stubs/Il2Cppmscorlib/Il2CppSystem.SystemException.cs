// Stand-in for Il2CppSystem.SystemException (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class SystemException : Exception
{
	public SystemException(IntPtr pointer)
		: base(pointer)
	{
	}
}
