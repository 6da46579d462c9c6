/*
 * Proxy for a native spring-bone collider group component. Because it derives from MonoBehaviour,
 * it wraps a Unity component rather than a plain object.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.VRM10SpringBoneColliderGroup.
/// </summary>
public class VRM10SpringBoneColliderGroup : UnityEngine.MonoBehaviour
{
	static VRM10SpringBoneColliderGroup()
	{
		// Registering the pointer first lets the init call below find the class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10SpringBoneColliderGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10SpringBoneColliderGroup");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10SpringBoneColliderGroup>.NativeClassPtr);
	}

	public VRM10SpringBoneColliderGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
