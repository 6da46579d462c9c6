// Stand-in for Il2CppSystem.Net.Http.HttpClient (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpClient : Object
{
	public HttpClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
