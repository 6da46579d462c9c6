using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.LightingInfluenceDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class LightingInfluenceDefinition : Il2CppSystem.Object
{
	static LightingInfluenceDefinition()
	{
		Il2CppClassPointerStore<LightingInfluenceDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "LightingInfluenceDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingInfluenceDefinition>.NativeClassPtr);
	}

	public LightingInfluenceDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
