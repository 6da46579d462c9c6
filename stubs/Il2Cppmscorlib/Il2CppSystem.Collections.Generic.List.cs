// Stand-in for Il2CppSystem.Collections.Generic.List<T> (a proxy of the game's base library).
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	// The items of each native list, by its pointer, so every wrapper of one list sees the same items.
	private static readonly ConcurrentDictionary<IntPtr, System.Collections.Generic.List<T>> Items = new ConcurrentDictionary<IntPtr, System.Collections.Generic.List<T>>();

	public List()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
	{
	}

	private System.Collections.Generic.List<T> items => Items.GetOrAdd(Pointer, _ => new System.Collections.Generic.List<T>());

	public void Add(T item) => items.Add(item);

	public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

	public sealed class Enumerator : ValueType
	{
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
