// Stand-in for UnityEngine.ScriptableObject: a data asset that is not attached to a GameObject.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
	public ScriptableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public ScriptableObject()
	{
	}
}
