using Il2CppInterop.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Managed view of a native MToon.TextureUvCoordsDefinition object, held by reference; no caller in this tree reads its
/// fields, so it only wraps the pointer.
/// </summary>
public class TextureUvCoordsDefinition : Il2CppSystem.Object
{
	static TextureUvCoordsDefinition()
	{
		Il2CppClassPointerStore<TextureUvCoordsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "TextureUvCoordsDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureUvCoordsDefinition>.NativeClassPtr);
	}

	public TextureUvCoordsDefinition(IntPtr pointer) : base(pointer)
	{
	}
}
