// Stand-in for Il2CppSystem.IO.FileNotFoundException (a proxy of the game's base library).
using System;

namespace Il2CppSystem.IO;

public class FileNotFoundException : Exception
{
	public FileNotFoundException(IntPtr pointer)
		: base(pointer)
	{
	}
}
