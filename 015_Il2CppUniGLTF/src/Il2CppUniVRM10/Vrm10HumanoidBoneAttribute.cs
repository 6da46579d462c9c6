/*
 * Proxy for a native attribute class, deriving from the interop Attribute base. Its static
 * constructor registers and initializes the native class before any wrapper is made.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native attribute UniVRM10.Vrm10HumanoidBoneAttribute.
/// </summary>
public class Vrm10HumanoidBoneAttribute : Il2CppSystem.Attribute
{
	static Vrm10HumanoidBoneAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10HumanoidBoneAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10HumanoidBoneAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10HumanoidBoneAttribute>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an already existing native attribute object.
	/// </summary>
	public Vrm10HumanoidBoneAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
