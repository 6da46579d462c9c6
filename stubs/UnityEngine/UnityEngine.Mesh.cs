// Stand-in for UnityEngine.Mesh: a mesh the proxies hold and pass on (nothing is rendered here).
using System;

namespace UnityEngine;

public class Mesh : Object
{
	public Mesh(IntPtr pointer)
		: base(pointer)
	{
	}

	public Mesh()
	{
	}
}
