// Stand-in for Il2CppSystem.Net.Http.Headers.HttpHeaders (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http.Headers;

public class HttpHeaders : Object
{
	public HttpHeaders(IntPtr pointer)
		: base(pointer)
	{
	}
}
