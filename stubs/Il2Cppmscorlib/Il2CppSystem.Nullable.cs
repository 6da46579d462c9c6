// Stand-in for Il2CppSystem.Nullable<T> (a proxy of the game's base library).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType
{
	public Nullable(IntPtr pointer)
		: base(pointer)
	{
	}

	// The boxed data is laid out as in .NET: the has-value flag, then the value at its alignment.
	private unsafe byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

	public unsafe bool HasValue => *(bool*)Data;

	public unsafe T Value => Unsafe.ReadUnaligned<T>(Data + Math.Min(Math.Max(Unsafe.SizeOf<T>(), 1), 8));
}
