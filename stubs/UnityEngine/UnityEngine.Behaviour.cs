// Stand-in for UnityEngine.Behaviour: a component that can be enabled.
using System;

namespace UnityEngine;

public class Behaviour : Component
{
	public Behaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public Behaviour()
	{
	}

	public bool enabled { get; set; } = true;
}
