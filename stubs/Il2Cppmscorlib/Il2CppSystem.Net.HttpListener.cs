// Stand-in for Il2CppSystem.Net.HttpListener (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net;

public sealed class HttpListener : Object
{
	public HttpListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
