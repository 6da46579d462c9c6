// Stand-in for Il2CppSystem.Text.Encoding (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Text;

public class Encoding : Object
{
	public Encoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
