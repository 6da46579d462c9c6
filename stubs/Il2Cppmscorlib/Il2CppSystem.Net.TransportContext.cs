// Stand-in for Il2CppSystem.Net.TransportContext (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net;

public class TransportContext : Object
{
	public TransportContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
