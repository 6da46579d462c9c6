/*
 * Wraps native VRM10Object instances. On first use of the type, the class pointer is resolved and
 * stored, and the native class is initialized.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.VRM10Object.
/// </summary>
public class VRM10Object : Il2CppSystem.Object
{
	static VRM10Object()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10Object>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10Object");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10Object>.NativeClassPtr);
	}

	public VRM10Object(IntPtr pointer)
		: base(pointer)
	{
	}
}
