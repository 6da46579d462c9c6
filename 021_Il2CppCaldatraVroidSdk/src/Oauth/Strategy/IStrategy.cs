/*
 * Wraps the native IStrategy type; its one method, GetTokenAsync, is resolved at call time against
 * the wrapped object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2CppCaldatra.VroidSdk.Oauth.Strategy;

public class IStrategy : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Void_0;

	static IStrategy()
	{
		Il2CppClassPointerStore<IStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.Strategy", "IStrategy");
		IStrategy.NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStrategy>.NativeClassPtr, 100663533);
	}

	[CallerCount(0)]
	public virtual unsafe void GetTokenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the abstract method to the override of the
		// object's runtime class, so the native implementation runs rather than the abstract
		// declaration.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStrategy.NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to any native object pointer; no type check is made here.
	/// </summary>
	public IStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
