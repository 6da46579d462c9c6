using System;

namespace Il2CppUniGLTF.Extensions.OBVIMEX_materials_mtoon;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.OBVIMEX_materials_mtoon.OBVIMEX_materials_mtoon.
/// </summary>
public class OBVIMEX_materials_mtoon : Il2CppSystem.Object
{
	static OBVIMEX_materials_mtoon()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OBVIMEX_materials_mtoon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.OBVIMEX_materials_mtoon", "OBVIMEX_materials_mtoon");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBVIMEX_materials_mtoon>.NativeClassPtr);
	}

	public OBVIMEX_materials_mtoon(IntPtr pointer)
		: base(pointer)
	{
	}
}
