/*
 * Exposes no fields or methods: the static constructor binds this type to its native class in
 * VRM10.dll and initializes that class, and the IntPtr constructor wraps an existing native
 * object.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_materials_mtoon;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_materials_mtoon.ShadingShiftTextureInfo.
/// </summary>
public class ShadingShiftTextureInfo : Il2CppSystem.Object
{
	static ShadingShiftTextureInfo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadingShiftTextureInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_materials_mtoon", "ShadingShiftTextureInfo");
		// Runs after the class pointer is stored, because it takes that pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadingShiftTextureInfo>.NativeClassPtr);
	}

	public ShadingShiftTextureInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
