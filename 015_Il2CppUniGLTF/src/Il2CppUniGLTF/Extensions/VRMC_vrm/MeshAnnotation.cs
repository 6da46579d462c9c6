/*
 * Wraps a native MeshAnnotation object from VRM10.dll. Type initialization resolves and
 * initializes its class, and the only constructor binds to an existing native pointer; no fields
 * or methods are exposed.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_vrm.MeshAnnotation.
/// </summary>
public class MeshAnnotation : Il2CppSystem.Object
{
	static MeshAnnotation()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshAnnotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "MeshAnnotation");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshAnnotation>.NativeClassPtr);
	}

	public MeshAnnotation(IntPtr pointer)
		: base(pointer)
	{
	}
}
