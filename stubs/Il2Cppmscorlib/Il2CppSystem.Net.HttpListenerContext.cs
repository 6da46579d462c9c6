// Stand-in for Il2CppSystem.Net.HttpListenerContext (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net;

public sealed class HttpListenerContext : Object
{
	public HttpListenerContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
