// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (a proxy of the game's base library).
// The entries of each native dictionary are kept in a managed dictionary (none until some are added).
using System;
using System.Collections.Concurrent;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
	public Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly ConcurrentDictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>> Entries = new ConcurrentDictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>>();

	internal System.Collections.Generic.Dictionary<TKey, TValue> Items => Entries.GetOrAdd(Pointer, _ => new System.Collections.Generic.Dictionary<TKey, TValue>());

	public Enumerator GetEnumerator() => new Enumerator(IntPtr.Zero) { source = Items.GetEnumerator() };

	public void Add(TKey key, TValue value) => Items.Add(key, value);

	public sealed class Enumerator : ValueType
	{
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		internal System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> source;

		public KeyValuePair<TKey, TValue> Current => source == null ? null : new KeyValuePair<TKey, TValue>(IntPtr.Zero) { Key = source.Current.Key, Value = source.Current.Value };

		public bool MoveNext() => source != null && source.MoveNext();
	}
}
