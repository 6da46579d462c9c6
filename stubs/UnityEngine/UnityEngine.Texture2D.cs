// Stand-in for UnityEngine.Texture2D: a texture the proxies and scripts hold and pass on.
using System;

namespace UnityEngine;

public class Texture2D : Texture
{
	public Texture2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
