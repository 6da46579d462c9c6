using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.EmissionDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class EmissionDefinition : Il2CppSystem.Object
{
	static EmissionDefinition()
	{
		Il2CppClassPointerStore<EmissionDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "EmissionDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionDefinition>.NativeClassPtr);
	}

	public EmissionDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
