// Stand-in for Il2CppMicrosoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid (a proxy of the game's base library).
using System;

namespace Il2CppMicrosoft.Win32.SafeHandles;

public class SafeHandleZeroOrMinusOneIsInvalid : Il2CppSystem.Runtime.InteropServices.SafeHandle
{
	public SafeHandleZeroOrMinusOneIsInvalid(IntPtr pointer)
		: base(pointer)
	{
	}
}
