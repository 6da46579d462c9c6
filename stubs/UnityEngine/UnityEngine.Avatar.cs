// Stand-in for UnityEngine.Avatar: a humanoid avatar description the proxies hold and pass on.
using System;

namespace UnityEngine;

public class Avatar : Object
{
	public Avatar(IntPtr pointer)
		: base(pointer)
	{
	}
}
