/*
 * Wraps a native IL2CPP object so managed code can read its Site property. The static constructor
 * resolves the native class and getter once, and each Site read calls that getter on the wrapped
 * object through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.ComponentModel;

public class IComponent : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0;

	static IComponent()
	{
		Il2CppClassPointerStore<IComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IComponent");
		// The method is looked up on the class pointer set just above, so these two lines must
		// stay in this order.
		NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponent>.NativeClassPtr, 100668232);
	}

	public virtual unsafe ISite Site
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Resolving the virtual method on this object's own native class runs the implementing
			// type's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr val = intPtr;
			// A zero native pointer becomes null; any other pointer is returned as an ISite
			// wrapper from the object pool.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ISite>(val) : null;
		}
	}

	public IComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
