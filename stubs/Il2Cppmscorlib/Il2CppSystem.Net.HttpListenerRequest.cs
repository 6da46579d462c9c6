// Stand-in for Il2CppSystem.Net.HttpListenerRequest (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net;

public sealed class HttpListenerRequest : Object
{
	public HttpListenerRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
