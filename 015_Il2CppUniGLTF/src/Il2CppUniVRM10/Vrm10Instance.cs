/*
 * Wraps the native Vrm10Instance component as a MonoBehaviour proxy. Before first use, it resolves
 * the class in VRM10.dll and runs its initializer.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.Vrm10Instance.
/// </summary>
public class Vrm10Instance : UnityEngine.MonoBehaviour
{
	static Vrm10Instance()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Instance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10Instance");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Instance>.NativeClassPtr);
	}

	public Vrm10Instance(IntPtr pointer)
		: base(pointer)
	{
	}
}
