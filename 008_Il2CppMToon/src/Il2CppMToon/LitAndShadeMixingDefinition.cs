using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.LitAndShadeMixingDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class LitAndShadeMixingDefinition : Il2CppSystem.Object
{
	static LitAndShadeMixingDefinition()
	{
		Il2CppClassPointerStore<LitAndShadeMixingDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "LitAndShadeMixingDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitAndShadeMixingDefinition>.NativeClassPtr);
	}

	public LitAndShadeMixingDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
