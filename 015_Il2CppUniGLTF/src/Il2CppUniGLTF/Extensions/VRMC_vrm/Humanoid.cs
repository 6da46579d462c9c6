/*
 * Wraps native Humanoid objects from VRM10.dll: the static constructor looks up and initializes
 * the native class once, and instances wrap existing native pointers.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_vrm.Humanoid.
/// </summary>
public class Humanoid : Il2CppSystem.Object
{
	static Humanoid()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Humanoid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "Humanoid");
		// Needs the pointer stored just above; it runs the native class's own static
		// initialization.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Humanoid>.NativeClassPtr);
	}

	public Humanoid(IntPtr pointer)
		: base(pointer)
	{
	}
}
