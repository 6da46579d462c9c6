/*
 * Wraps a native interface type for a collection of HTTP header key/value pairs, with Add and
 * ToDictionary as its two calls. Each call looks up the implementing method on the wrapped
 * object's actual native class and then invokes it, so the call reaches whichever class stands
 * behind the pointer. The static constructor resolves the class pointer and both method handles
 * before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppCaldatra.VroidSdk.Networking
{
	public class IHttpHeader : Il2CppObjectBase
	{
		// Pointers to the generated methods in il2cpp
		private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ToDictionary_Public_Abstract_Virtual_New_IDictionary_2_String_String_0;

		static IHttpHeader()
		{
			Il2CppClassPointerStore<IHttpHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "IHttpHeader");
			NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpHeader>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_ToDictionary_Public_Abstract_Virtual_New_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpHeader>.NativeClassPtr, 100663654);
		}

		// Methods

		[CallerCount(0)]
		public virtual unsafe void Add(string key, string value)
		{
			var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			// Both key and value are converted to native strings before the call.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			// il2cpp_object_get_virtual_method swaps the interface method handle for the
			// implementation on the object's own class; invoking the interface handle directly
			// would not reach that class.
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		public virtual unsafe IDictionary<string, string> ToDictionary()
		{
			var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Abstract_Virtual_New_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __returnValue = __temp__;
			// A zero result is returned as null; otherwise the pooled wrapper is an Il2CppSystem
			// dictionary, not a System.Collections.Generic one.
			var result = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(__returnValue);
			return result;
		}

		/// <summary>
		/// Instances are made only by wrapping a pointer to a native object that implements this
		/// interface.
		/// </summary>
		public IHttpHeader(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
