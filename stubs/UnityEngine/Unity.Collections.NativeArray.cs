// Stand-in for Unity.Collections.NativeArray<T> (proxy of a boxed native array value).
using System;

namespace Unity.Collections;

public class NativeArray<T> : Il2CppSystem.ValueType
{
	public NativeArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
