/*
 * Binds the managed PreviewMeshItem type to its native class on first use, then wraps native
 * instances given by pointer without allocating.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.PreviewMeshItem.
/// </summary>
public class PreviewMeshItem : Il2CppSystem.Object
{
	static PreviewMeshItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewMeshItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "PreviewMeshItem");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreviewMeshItem>.NativeClassPtr);
	}

	public PreviewMeshItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
