// Stand-in for Il2CppSystem.ValueType, the base of boxed value-type proxies.
using System;

namespace Il2CppSystem;

public class ValueType : Object
{
	public ValueType(IntPtr pointer)
		: base(pointer)
	{
	}
}
