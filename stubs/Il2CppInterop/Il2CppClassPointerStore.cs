// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class handle of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	static Il2CppClassPointerStore()
	{
		// As in the real runtime, asking for a class's handle runs the proxy's static constructor,
		// which looks the class up and stores it here.
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		if (NativeClassPtr == IntPtr.Zero)
			NativeClassPtr = IL2CPP.GetIl2CppClass("", typeof(T).Namespace ?? "", typeof(T).Name);
	}
}
