using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native value type UniVRM10.ExpressionKey; callers pass and receive it boxed.
/// </summary>
public sealed class ExpressionKey : Il2CppSystem.ValueType
{
	static ExpressionKey()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "ExpressionKey");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionKey>.NativeClassPtr);
	}

	public ExpressionKey(IntPtr pointer)
		: base(pointer)
	{
	}
}
