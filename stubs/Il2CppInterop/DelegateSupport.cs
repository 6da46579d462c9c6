// Stand-in for Il2CppInterop.Runtime.DelegateSupport: wraps a managed delegate in a native delegate object.
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
	private static readonly ConcurrentDictionary<IntPtr, Delegate> Managed = new ConcurrentDictionary<IntPtr, Delegate>();

	public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
	{
		if (@delegate == null)
			return null;
		var native = Il2CppObjectPool.Get<TIl2Cpp>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
		Managed[native.Pointer] = @delegate;
		return native;
	}

	/// <summary>The managed delegate a native delegate object was made from, if any.</summary>
	public static Delegate GetManagedDelegate(Il2CppObjectBase native)
		=> native != null && Managed.TryGetValue(native.Pointer, out var d) ? d : null;
}
