// Stand-in for Il2CppSystem.Net.Http.HttpRequestException (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpRequestException : Exception
{
	public HttpRequestException(IntPtr pointer)
		: base(pointer)
	{
	}
}
