/*
 * Wraps a native exception type that can carry an HTTP response object, so managed code can
 * create, throw and inspect it. The two public constructors first allocate a blank native instance
 * and adopt it through the pointer constructor, then run the matching native constructor on it.
 * Response is read and written through native accessor methods, while _Response_k__BackingField
 * reads and writes the same slot directly at its field offset. The static constructor must resolve
 * the class pointer before it looks up any field or method handle, and C# runs it before any
 * member here is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using DoNotSaveAttribute = Il2CppInterop.Common.Attributes.DoNotSaveAttribute;
using DoNotStripAttribute = Il2CppInterop.Common.Attributes.DoNotStripAttribute;
using IgnoreAttribute = Il2CppInterop.Common.Attributes.IgnoreAttribute;

namespace Il2CppCaldatra.VroidSdk.Networking
{
	public sealed class HttpRequestFailedException : Il2CppSystem.Exception
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316012, XrefRangeEnd = 316016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HttpRequestFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr))
		{
			System.IntPtr __temp_var_out_exc_0;

			// A one-slot argument block on the stack holds the native string made from message; it
			// lives until this constructor returns, which covers the invoke call.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __temp_var_out_exc_0);
			// Any exception raised by the native constructor comes back through the out pointer
			// and is rethrown here as a managed exception; without this check the failure would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(__temp_var_out_exc_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316016, XrefRangeEnd = 316025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HttpRequestFailedException(IHttpResponse response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr))
		{
			System.IntPtr __temp_var_out_exc_0;

			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr turns a null response into a zero pointer, while the instance
			// itself goes through the NotNull variant, which throws if it has no native object.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __temp_var_out_exc_0);
			Il2CppException.RaiseExceptionIfNecessary(__temp_var_out_exc_0);
		}

		public unsafe IHttpResponse Response
		{
			// The getter calls the native accessor with no arguments and then maps the returned
			// pointer back to a managed wrapper.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 139025, RefRangeEnd = 139031, XrefRangeStart = 139025, XrefRangeEnd = 139031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = null;
				var __temp__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Response_Public_get_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __returnValue = __temp__;
				// A zero pointer becomes null; any other pointer is wrapped as IHttpResponse
				// through the object pool.
				var result = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHttpResponse>(__returnValue);
				return result;
			}
			// The setter passes value to the native setter as a single pointer argument, and a
			// null value is sent as a zero pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var __temp__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Response_Private_set_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		// IHttpResponse <Response>k__BackingField
		public unsafe IHttpResponse _Response_k__BackingField
		{
			// This accessor calls no native method: it adds the field offset to the object's base
			// address and dereferences the stored pointer.
			get
			{
				var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr = (System.IntPtr) ((byte*) __this_nativeObjectAsIl2CppObj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField));
				var __fieldPtrValue = *(System.IntPtr*) (__fieldPtr);
				var __fieldValue = __fieldPtrValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHttpResponse>(__fieldPtrValue);
				return __fieldValue;
			}
			set
			{
				var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObjectAsIl2CppObj, (System.IntPtr) ((byte*) __this_nativeObjectAsIl2CppObj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors rely on it to adopt the instance they have just allocated.
		/// </summary>
		public HttpRequestFailedException(System.IntPtr pointer) : base(pointer)
		{
		}

		// Static Fields
		private static readonly System.IntPtr NativeFieldInfoPtr__Response_k__BackingField;

		// Static Methods
		static HttpRequestFailedException()
		{
			Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "HttpRequestFailedException");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr);
			// The field is found by the name of its backing field.
			NativeFieldInfoPtr__Response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr, "<Response>k__BackingField");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr, 100663649);
			NativeMethodInfoPtr__ctor_Public_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr, 100663650);
			NativeMethodInfoPtr_get_Response_Public_get_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_set_Response_Private_set_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequestFailedException>.NativeClassPtr, 100663652);
		}

		// Pointers to the generated methods in il2cpp
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHttpResponse_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Response_Public_get_IHttpResponse_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Response_Private_set_Void_IHttpResponse_0;
	}
}
