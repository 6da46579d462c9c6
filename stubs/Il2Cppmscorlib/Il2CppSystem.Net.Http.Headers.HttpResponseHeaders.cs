// Stand-in for Il2CppSystem.Net.Http.Headers.HttpResponseHeaders (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http.Headers;

public sealed class HttpResponseHeaders : HttpHeaders
{
	public HttpResponseHeaders(IntPtr pointer)
		: base(pointer)
	{
	}
}
