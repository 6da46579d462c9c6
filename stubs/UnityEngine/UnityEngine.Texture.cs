// Stand-in for UnityEngine.Texture: the base of textures (no pixels are drawn here).
using System;

namespace UnityEngine;

public class Texture : Object
{
	public Texture(IntPtr pointer)
		: base(pointer)
	{
	}

	public Texture()
	{
	}
}
