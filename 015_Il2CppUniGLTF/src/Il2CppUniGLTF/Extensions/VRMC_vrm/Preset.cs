/*
 * Proxy for the native Preset class from VRM10.dll. The static constructor registers and
 * initializes the class pointer, and instances only wrap existing native pointers.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_vrm.Preset.
/// </summary>
public class Preset : Il2CppSystem.Object
{
	static Preset()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "Preset");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr);
	}

	public Preset(IntPtr pointer)
		: base(pointer)
	{
	}
}
