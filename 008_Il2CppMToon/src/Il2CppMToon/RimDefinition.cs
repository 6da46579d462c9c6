using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.RimDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class RimDefinition : Il2CppSystem.Object
{
	static RimDefinition()
	{
		Il2CppClassPointerStore<RimDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "RimDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RimDefinition>.NativeClassPtr);
	}

	public RimDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
