// Stand-in for UnityEngine.Renderer: the component that draws with its materials (nothing is drawn here).
using System;

namespace UnityEngine;

public class Renderer : Component
{
	public Renderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public Renderer()
	{
	}

	public Material[] sharedMaterials { get; set; } = Array.Empty<Material>();
}
