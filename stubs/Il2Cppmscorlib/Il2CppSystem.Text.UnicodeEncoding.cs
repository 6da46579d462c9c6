// Stand-in for Il2CppSystem.Text.UnicodeEncoding (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Text;

public class UnicodeEncoding : Encoding
{
	public UnicodeEncoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
