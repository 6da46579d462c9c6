/*
 * Lets managed code read an HTTP response object that lives in the IL2CPP runtime: its body text,
 * raw bytes, two error flags, error message, status code and headers. The static constructor looks
 * up the native class once, then one method handle per getter by metadata token. Each getter
 * resolves the object's own implementation of that handle, calls it with no arguments, and turns
 * any native exception into a managed one. It then converts the returned pointer: strings become
 * managed strings, bool and int results are unboxed, and the array and dictionary come back as
 * pooled wrappers or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Networking
{
	/// <summary>
	/// Every getter is virtual and reads live from the native object on each access, so two reads
	/// can differ if the native side changes in between.
	/// </summary>
	public class IHttpResponse : Il2CppObjectBase
	{
		/// <summary>
		/// Filled only by the static constructor and read by the Text getter; the other handle
		/// fields below follow the same one-per-getter pattern.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworkError_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHttpError_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawErrorMessage_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatusCode_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResponseHeaders_Public_Abstract_Virtual_New_get_Dictionary_2_String_String_0;

		static IHttpResponse()
		{
			// The class pointer has to be stored first, because each token lookup below reads it
			// from this store.
			Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "IHttpResponse");
			// Each handle is found by a fixed token inside the class stored above, so a getter and
			// its token must stay paired.
			NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663659);
			NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_get_IsNetworkError_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr_get_IsHttpError_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663662);
			NativeMethodInfoPtr_get_RawErrorMessage_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_get_StatusCode_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_get_ResponseHeaders_Public_Abstract_Virtual_New_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr, 100663665);
		}

		public unsafe virtual string Text
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Checks up front that this wrapper holds a native pointer, before any native call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* intPtr = null;
				// The handle belongs to an abstract interface method, so the concrete method is
				// looked up in the object's real class first; invoking the abstract handle
				// directly would have no body to run.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				// The out value holds a native exception pointer; when it is non-zero this throws,
				// so the conversion below only runs after a successful call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// A zero pointer from the native side becomes a null string here.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Data
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer gives null; any other pointer is wrapped through the object pool
				// as a byte array.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3) : null;
			}
		}

		public unsafe virtual bool IsNetworkError
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsNetworkError_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Value-type results come back boxed; unboxing yields a pointer to the payload,
				// which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe virtual bool IsHttpError
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHttpError_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Same unboxing as IsNetworkError; the two flags are separate native calls and can
				// be read independently.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe virtual string RawErrorMessage
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawErrorMessage_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe virtual int StatusCode
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StatusCode_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed Int32 is read through the unboxed pointer, so a native 404 comes back
				// as 404.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe virtual global::Il2CppSystem.Collections.Generic.Dictionary<string, string> ResponseHeaders
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResponseHeaders_Public_Abstract_Virtual_New_get_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				// Returns null for a zero pointer, otherwise a wrapper over the native
				// string-to-string dictionary, not a managed copy.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or initialising anything.
		/// </summary>
		public IHttpResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
