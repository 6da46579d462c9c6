/*
 * Only binds this type to its native class and wraps native objects by pointer, exposing none of
 * the native class's fields or methods.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_materials_mtoon;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon.
/// </summary>
public class VRMC_materials_mtoon : Il2CppSystem.Object
{
	static VRMC_materials_mtoon()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRMC_materials_mtoon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_materials_mtoon", "VRMC_materials_mtoon");
		// Class initialization must follow the lookup, because it reads the stored class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRMC_materials_mtoon>.NativeClassPtr);
	}

	public VRMC_materials_mtoon(IntPtr pointer)
		: base(pointer)
	{
	}
}
