// Stand-in for Il2CppSystem.Net.HttpListenerResponse (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net;

public sealed class HttpListenerResponse : Object
{
	public HttpListenerResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
