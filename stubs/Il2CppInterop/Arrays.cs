// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native arrays laid out as
// [class][monitor][bounds][length][elements...]; value elements are stored inline,
// reference elements as object pointers, strings as native string pointers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
	protected Il2CppArrayBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes zeroed memory from NativeMemory and writes only the class pointer and the length at
	/// offset 24 itself. Il2CppInterop instead creates the array through the IL2CPP runtime's
	/// il2cpp_array_new.
	/// </summary>
	protected static IntPtr AllocateArray(long length, int elementSize)
	{
		var ptr = (IntPtr)NativeMemory.AllocZeroed((nuint)(IL2CPP.HeaderSize + Math.Max(0, length) * elementSize));
		*(IntPtr*)ptr = Il2CppClassPointerStore<T[]>.NativeClassPtr;
		*(long*)(ptr + 24) = length;
		return ptr;
	}

	public int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)(Pointer + 24);

	protected IntPtr ElementAddress(int index, int elementSize)
	{
		if ((uint)index >= (uint)Length)
			throw new IndexOutOfRangeException();
		return Pointer + IL2CPP.HeaderSize + index * elementSize;
	}

	public abstract T this[int index] { get; set; }

	public IEnumerator<T> GetEnumerator()
	{
		for (var i = 0; i < Length; i++)
			yield return this[i];
	}

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
	public Il2CppStructArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public Il2CppStructArray(long size)
		: base(AllocateArray(size, sizeof(T)))
	{
	}

	public Il2CppStructArray(T[] array)
		: this(array.LongLength)
	{
		for (var i = 0; i < array.Length; i++)
			this[i] = array[i];
	}

	public override T this[int index]
	{
		get => *(T*)ElementAddress(index, sizeof(T));
		set => *(T*)ElementAddress(index, sizeof(T)) = value;
	}

	public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
	public Il2CppReferenceArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public Il2CppReferenceArray(long size)
		: base(AllocateArray(size, IntPtr.Size))
	{
	}

	public Il2CppReferenceArray(T[] array)
		: this(array.LongLength)
	{
		for (var i = 0; i < array.Length; i++)
			this[i] = array[i];
	}

	public override T this[int index]
	{
		get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
		set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
}

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
	public Il2CppStringArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public Il2CppStringArray(long size)
		: base(AllocateArray(size, IntPtr.Size))
	{
	}

	public Il2CppStringArray(params string[] array)
		: this(array.LongLength)
	{
		for (var i = 0; i < array.Length; i++)
			this[i] = array[i];
	}

	public override string this[int index]
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
		set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
	}

	public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
}
