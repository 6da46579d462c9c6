// Stand-in for Il2CppSystem.Attribute, the base of the attribute proxies.
using System;

namespace Il2CppSystem;

public class Attribute : Object
{
	public Attribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
