/*
 * Managed handle for native VRM10Expression objects. The static constructor registers the class
 * pointer and initializes the native class before any instance is wrapped.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.VRM10Expression.
/// </summary>
public class VRM10Expression : Il2CppSystem.Object
{
	static VRM10Expression()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10Expression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10Expression");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10Expression>.NativeClassPtr);
	}

	public VRM10Expression(IntPtr pointer)
		: base(pointer)
	{
	}
}
