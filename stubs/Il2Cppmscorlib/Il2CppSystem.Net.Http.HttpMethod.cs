// Stand-in for Il2CppSystem.Net.Http.HttpMethod (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpMethod : Object
{
	public HttpMethod(IntPtr pointer)
		: base(pointer)
	{
	}
}
