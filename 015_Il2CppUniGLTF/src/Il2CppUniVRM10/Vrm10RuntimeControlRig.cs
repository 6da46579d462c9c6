/*
 * Managed handle for native Vrm10RuntimeControlRig objects. The class pointer is looked up and
 * stored, the native class is initialized, and then instances are wrapped by address.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.Vrm10RuntimeControlRig.
/// </summary>
public class Vrm10RuntimeControlRig : Il2CppSystem.Object
{
	static Vrm10RuntimeControlRig()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10RuntimeControlRig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10RuntimeControlRig");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10RuntimeControlRig>.NativeClassPtr);
	}

	public Vrm10RuntimeControlRig(IntPtr pointer)
		: base(pointer)
	{
	}
}
