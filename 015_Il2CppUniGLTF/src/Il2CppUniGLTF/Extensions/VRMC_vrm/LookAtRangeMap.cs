/*
 * Wraps a native LookAtRangeMap object from VRM10.dll. Type initialization resolves and
 * initializes its class, and the only constructor binds to an existing native pointer, so
 * instances come from properties such as those on LookAt.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_vrm.LookAtRangeMap.
/// </summary>
public class LookAtRangeMap : Il2CppSystem.Object
{
	static LookAtRangeMap()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LookAtRangeMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "LookAtRangeMap");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookAtRangeMap>.NativeClassPtr);
	}

	public LookAtRangeMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
