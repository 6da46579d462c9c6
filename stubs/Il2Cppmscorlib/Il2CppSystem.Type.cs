// Stand-in for Il2CppSystem.Type (a proxy of the game's base library). A type object made from a
// native type handle keeps that handle; a generic type made from it gets its own consistent handle.
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class Type : Object
{
	public Type(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly ConcurrentDictionary<IntPtr, Type> ByHandle = new ConcurrentDictionary<IntPtr, Type>();
	private static readonly ConcurrentDictionary<IntPtr, IntPtr> HandleOf = new ConcurrentDictionary<IntPtr, IntPtr>();

	/// <summary>The type object of a native type handle (one per handle).</summary>
	public static Type internal_from_handle(IntPtr handle)
		=> ByHandle.GetOrAdd(handle, h =>
		{
			var type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
			HandleOf[type.Pointer] = h;
			return type;
		});

	public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(IntPtr.Zero) { value = HandleOf.TryGetValue(Pointer, out var h) ? h : IntPtr.Zero };

	/// <summary>The generic type closed over the given arguments: a handle keyed by this type and its arguments.</summary>
	public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
	{
		var key = TypeHandle.value.ToString();
		foreach (var argument in typeArguments)
			key += "," + argument?.TypeHandle.value;
		return internal_from_handle(IL2CPP.GetIl2CppClass("", "generic", key));
	}
}
