// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> (a boxed value-type proxy).
using System;

namespace Il2CppSystem.Collections.Generic;

public sealed class KeyValuePair<TKey, TValue> : ValueType
{
	public KeyValuePair(IntPtr pointer)
		: base(pointer)
	{
	}

	public TKey Key { get; set; }

	public TValue Value { get; set; }
}
