// Stand-in for Il2CppSystem.Net.Http.HttpMessageHandler (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpMessageHandler : Object
{
	public HttpMessageHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
