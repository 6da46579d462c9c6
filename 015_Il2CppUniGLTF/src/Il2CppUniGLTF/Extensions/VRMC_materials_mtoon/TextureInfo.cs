/*
 * Binds this type to its native class once, before first use, and wraps native objects by pointer;
 * no native field or method is reachable through it.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_materials_mtoon;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_materials_mtoon.TextureInfo.
/// </summary>
public class TextureInfo : Il2CppSystem.Object
{
	static TextureInfo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_materials_mtoon", "TextureInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureInfo>.NativeClassPtr);
	}

	public TextureInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
