// Stand-in for Il2CppSystem.Net.Http.HttpClientHandler (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpClientHandler : HttpMessageHandler
{
	public HttpClientHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
