// Stand-in for UnityEngine.Shader: a shader found by name (nothing is compiled or drawn here).
using System;

namespace UnityEngine;

public class Shader : Object
{
	public Shader(IntPtr pointer)
		: base(pointer)
	{
	}

	private Shader()
	{
	}

	public static Shader Find(string name) => new Shader { name = name };
}
