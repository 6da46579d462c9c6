// Stand-in for Il2CppSystem.ApplicationException (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class ApplicationException : Exception
{
	public ApplicationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
