/*
 * Binds the FirstPerson proxy to its native class in VRM10.dll and initializes that class before
 * any instance wraps an existing native pointer.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_vrm.FirstPerson.
/// </summary>
public class FirstPerson : Il2CppSystem.Object
{
	static FirstPerson()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPerson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "FirstPerson");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPerson>.NativeClassPtr);
	}

	public FirstPerson(IntPtr pointer)
		: base(pointer)
	{
	}
}
