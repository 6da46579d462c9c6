// Stand-in for Il2CppSystem.IO.DirectoryInfo (a proxy of the game's base library).
using System;

namespace Il2CppSystem.IO;

public class DirectoryInfo : Object
{
	public DirectoryInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
