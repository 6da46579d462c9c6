using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.OutlineDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class OutlineDefinition : Il2CppSystem.Object
{
	static OutlineDefinition()
	{
		Il2CppClassPointerStore<OutlineDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "OutlineDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineDefinition>.NativeClassPtr);
	}

	public OutlineDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
