/*
 * Wraps a native VRM10.dll object as a managed proxy. The static constructor binds the type to its
 * native class before any use.
 */
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm_animation;

/// <summary>
/// Proxy of the native class UniGLTF.Extensions.VRMC_vrm_animation.Expression.
/// </summary>
public class Expression : Il2CppSystem.Object
{
	static Expression()
	{
		// Stores the looked-up class pointer first, because the init call below reads it back from
		// the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Expression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm_animation", "Expression");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expression>.NativeClassPtr);
	}

	public Expression(IntPtr pointer)
		: base(pointer)
	{
	}
}
