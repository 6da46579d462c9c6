/*
 * Wraps native VRM10ObjectLookAt objects. The class is registered in the pointer store and its
 * runtime initializer runs before the first wrapper is built.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.VRM10ObjectLookAt.
/// </summary>
public class VRM10ObjectLookAt : Il2CppSystem.Object
{
	static VRM10ObjectLookAt()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10ObjectLookAt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10ObjectLookAt");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10ObjectLookAt>.NativeClassPtr);
	}

	public VRM10ObjectLookAt(IntPtr pointer)
		: base(pointer)
	{
	}
}
