/*
 * Proxy for the native VRM10ObjectExpression class. It is resolved by assembly, namespace and
 * name, stored for interop lookups, and initialized before wrapping pointers.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.VRM10ObjectExpression.
/// </summary>
public class VRM10ObjectExpression : Il2CppSystem.Object
{
	static VRM10ObjectExpression()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10ObjectExpression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10ObjectExpression");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRM10ObjectExpression>.NativeClassPtr);
	}

	/// <summary>
	/// Only wraps the address passed in.
	/// </summary>
	public VRM10ObjectExpression(IntPtr pointer)
		: base(pointer)
	{
	}
}
