// Stand-in for Il2CppSystem.Text.StringBuilder (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Text;

public class StringBuilder : Object
{
	public StringBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
