/*
 * Unity component proxy for the native VRM10SpringBoneJoint. The class is resolved and initialized
 * once, and instances are wrapped from existing native pointers.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.VRM10SpringBoneJoint.
/// </summary>
public class VRM10SpringBoneJoint : UnityEngine.MonoBehaviour
{
	static VRM10SpringBoneJoint()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10SpringBoneJoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10SpringBoneJoint");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10SpringBoneJoint>.NativeClassPtr);
	}

	public VRM10SpringBoneJoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
