// Stand-in for Il2CppSystem.Net.Sockets.SocketException (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Sockets;

public class SocketException : Exception
{
	public SocketException(IntPtr pointer)
		: base(pointer)
	{
	}
}
