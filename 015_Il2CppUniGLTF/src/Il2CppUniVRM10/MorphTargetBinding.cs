using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native value type UniVRM10.MorphTargetBinding; callers pass and receive it boxed.
/// </summary>
public sealed class MorphTargetBinding : Il2CppSystem.ValueType
{
	static MorphTargetBinding()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MorphTargetBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MorphTargetBinding");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MorphTargetBinding>.NativeClassPtr);
	}

	public MorphTargetBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
