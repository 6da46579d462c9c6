// Stand-in for UnityEngine.Material: a material the proxies hold and pass on (nothing is rendered here).
using System;

namespace UnityEngine;

public class Material : Object
{
	public Material(IntPtr pointer)
		: base(pointer)
	{
	}

	public Material(Shader shader)
	{
		this.shader = shader;
	}

	public Shader shader { get; set; }
}
