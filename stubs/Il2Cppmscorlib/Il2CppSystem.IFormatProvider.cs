// Stand-in for Il2CppSystem.IFormatProvider (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class IFormatProvider : Object
{
	public IFormatProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
