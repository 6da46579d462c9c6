// Stand-in for Il2CppSystem.Net.Http.HttpContent (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Net.Http;

public class HttpContent : Object
{
	public HttpContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Writes the content to a stream; the plain content has none to write.</summary>
	public virtual Il2CppSystem.Threading.Tasks.Task SerializeToStreamAsync(Il2CppSystem.IO.Stream stream, Il2CppSystem.Net.TransportContext context) => null;
}
