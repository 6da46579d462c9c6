// Stand-in for Il2CppSystem.Net.Http.Headers.HttpContentHeaders (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http.Headers;

public sealed class HttpContentHeaders : HttpHeaders
{
	public HttpContentHeaders(IntPtr pointer)
		: base(pointer)
	{
	}
}
