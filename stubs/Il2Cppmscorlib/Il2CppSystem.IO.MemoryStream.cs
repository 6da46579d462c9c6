// Stand-in for Il2CppSystem.IO.MemoryStream (a proxy of the game's base library).
using System;

namespace Il2CppSystem.IO;

public class MemoryStream : Stream
{
	public MemoryStream(IntPtr pointer)
		: base(pointer)
	{
	}
}
