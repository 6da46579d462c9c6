using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native value type UniVRM10.MaterialUVBinding; callers pass and receive it boxed.
/// </summary>
public sealed class MaterialUVBinding : Il2CppSystem.ValueType
{
	static MaterialUVBinding()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialUVBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MaterialUVBinding");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialUVBinding>.NativeClassPtr);
	}

	public MaterialUVBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
