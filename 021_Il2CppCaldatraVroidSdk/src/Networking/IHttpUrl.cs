/*
 * Lets managed code read three strings from a URL object that lives in the IL2CPP runtime:
 * BaseUrl, Path and FullPathUrl. The static constructor looks up the native class, then one method
 * handle per property by token. Each getter resolves the object's own implementation of that
 * handle and calls it with no arguments. It raises any native exception as a managed one and
 * converts the returned pointer to a managed string. No value is cached, so every read is a fresh
 * native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCaldatra.VroidSdk.Networking
{
	public class IHttpUrl : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseUrl_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullPathUrl_Public_Abstract_Virtual_New_get_String_0;

		static IHttpUrl()
		{
			// Must run before the token lookups, which read this stored class pointer.
			Il2CppClassPointerStore<IHttpUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "IHttpUrl");
			NativeMethodInfoPtr_get_BaseUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpUrl>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpUrl>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_get_FullPathUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpUrl>.NativeClassPtr, 100663668);
		}

		public unsafe virtual string BaseUrl
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				// The concrete method is looked up in the object's actual class, because the
				// handle refers to an abstract member.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				// Throws when the native call reported an exception, so no conversion happens on
				// failure.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe virtual string Path
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// A zero pointer from the native side becomes null rather than an empty string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe virtual string FullPathUrl
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullPathUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// FullPathUrl is its own native call; nothing here combines BaseUrl and Path.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public IHttpUrl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
