/*
 * Proxy for a native PreviewMaterialItem. Before first use, the class is resolved in VRM10.dll and
 * its native initializer is run.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.PreviewMaterialItem.
/// </summary>
public class PreviewMaterialItem : Il2CppSystem.Object
{
	static PreviewMaterialItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewMaterialItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "PreviewMaterialItem");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewMaterialItem>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object; the caller must own a live pointer.
	/// </summary>
	public PreviewMaterialItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
