// Stand-in for Il2CppSystem.Text.UTF8Encoding (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Text;

public class UTF8Encoding : Encoding
{
	public UTF8Encoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
