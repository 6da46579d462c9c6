using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.ColorDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class ColorDefinition : Il2CppSystem.Object
{
	static ColorDefinition()
	{
		Il2CppClassPointerStore<ColorDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "ColorDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorDefinition>.NativeClassPtr);
	}

	public ColorDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
