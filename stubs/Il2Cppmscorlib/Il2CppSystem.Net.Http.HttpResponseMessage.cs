// Stand-in for Il2CppSystem.Net.Http.HttpResponseMessage (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpResponseMessage : Object
{
	public HttpResponseMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
