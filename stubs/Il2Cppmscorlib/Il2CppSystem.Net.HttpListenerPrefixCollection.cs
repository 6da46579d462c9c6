// Stand-in for Il2CppSystem.Net.HttpListenerPrefixCollection (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net;

public class HttpListenerPrefixCollection : Object
{
	public HttpListenerPrefixCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
