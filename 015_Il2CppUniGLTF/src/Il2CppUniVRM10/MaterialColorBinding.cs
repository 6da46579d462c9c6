using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native value type UniVRM10.MaterialColorBinding; callers pass and receive it boxed.
/// </summary>
public sealed class MaterialColorBinding : Il2CppSystem.ValueType
{
	static MaterialColorBinding()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialColorBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MaterialColorBinding");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialColorBinding>.NativeClassPtr);
	}

	public MaterialColorBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
