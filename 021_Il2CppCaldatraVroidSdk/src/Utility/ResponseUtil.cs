/*
 * Gives managed code access to a native static helper class, ResponseUtil, and its two nested
 * types in the Caldatra.VroidSdk assembly. The static constructor finds the native class and looks
 * up one native method pointer per wrapper method. Each static wrapper then packs its arguments as
 * native object pointers, calls the native method with no instance, turns any native exception
 * into a managed throw, and wraps the returned pointer. The two nested classes expose native
 * fields through offset-based getters and write-barrier setters. Their field types match the
 * parameters of OnHttpRequestFailed and the Task<Account> result of
 * OnHttpRequestFailedForceRefreshAsync.
 */
using System;
using System.Threading.Tasks;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

using Il2CppMicrosoft.Win32;

using Il2CppCaldatra.VroidSdk;
using Il2CppCaldatra.VroidSdk.Api;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppCaldatra.VroidSdk.Oauth;
using Il2CppCaldatra.VroidSdk.Utility;

using Il2CppMicrosoft.Win32.SafeHandles;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Diagnostics.CodeAnalysis;
using Il2CppSystem.Diagnostics.Contracts;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.IO.Compression;
using Il2CppSystem.IO.Ports;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Net.WebSockets;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Remoting;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Security;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;
using Il2CppSystem.Xml;
using Il2CppInterop.Runtime.Attributes;
using Account = Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account; // the OAuth account, not Api.DataModel.Account

namespace Il2CppCaldatra.VroidSdk.Utility {
	/// <summary>
	/// Abstract wrapper with static members only, so callers never need an instance of it. Every
	/// public method hands its work to native code through a pointer that the static constructor
	/// resolves.
	/// </summary>
	public unsafe abstract class ResponseUtil : Il2CppSystem.Object {
		/// <summary>
		/// Native method handle for the generic ConvertResponse definition. It is never invoked
		/// directly: the per-T store class below builds a closed generic method from it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertResponse_Public_Static_WithLink_1_T_IApiRequestable_IHttpResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHttpRequestFailed_Public_Static_Action_1_HttpRequestFailedException_IApiRequestable_Action_1_Account_Action_1_ApiErrorFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHttpRequestFailedForceRefreshAsync_Public_Static_Task_1_Account_HttpRequestFailedException_IApiRequestable_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertErrorResponse_Public_Static_ApiErrorFormat_IHttpResponse_0;

		/// <summary>
		/// Native handle for the generic Convert definition. Like the ConvertResponse handle, it is
		/// only used to build closed per-T methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Static_ApiResponseTemplate_1_T_IHttpResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0;

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs, so the object must already be initialised on the native side.
		/// </summary>
		public ResponseUtil(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The class pointer must be stored before any method lookup, because every
		/// GetIl2CppMethodByToken call below reads it. Running the native class initialiser first
		/// makes sure the native static state exists before any wrapper invokes into it.
		/// </summary>
		static ResponseUtil() {
			// Finds the native class by assembly file name, namespace and type name.
			// Il2CppClassPointerStore keeps the result, so the nested types and the generic stores
			// can read it later.
			Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Utility", "ResponseUtil");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr);
			// Each handle is found by its token within this class. The six tokens are consecutive,
			// one for each wrapper method that follows.
			NativeMethodInfoPtr_ConvertResponse_Public_Static_WithLink_1_T_IApiRequestable_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_OnHttpRequestFailed_Public_Static_Action_1_HttpRequestFailedException_IApiRequestable_Action_1_Account_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_OnHttpRequestFailedForceRefreshAsync_Public_Static_Task_1_Account_HttpRequestFailedException_IApiRequestable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_ConvertErrorResponse_Public_Static_ApiErrorFormat_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_Convert_Private_Static_ApiResponseTemplate_1_T_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, 100663383);
		}
		/// <summary>
		/// Caches the closed generic ConvertResponse method once for each T, since a static field
		/// initialiser runs once per closed type. Calls with two different type arguments therefore
		/// build and keep two separate Pointer values.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ConvertResponse_Public_Static_WithLink_1_T_IApiRequestable_IHttpResponse_0<T> {
			/// <summary>
			/// Turns the native generic definition into a reflection MethodInfo, closes it over the
			/// native type that Il2CppClassPointerStore&lt;T&gt; records for T, and converts the
			/// result back to a native method pointer. So T must be a type whose native class
			/// pointer is known to that store.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertResponse_Public_Static_WithLink_1_T_IApiRequestable_IHttpResponse_0, Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		/// <summary>
		/// Same per-T caching as the ConvertResponse store, but for the generic Convert method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Convert_Private_Static_ApiResponseTemplate_1_T_IHttpResponse_0<T> {
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Convert_Private_Static_ApiResponseTemplate_1_T_IHttpResponse_0, Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		/// <summary>
		/// Forwards client and response to the native generic method closed over T. The result
		/// comes back as a WithLink&lt;T&gt; wrapper.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 313970, RefRangeEnd = 313980, XrefRangeStart = 313950, XrefRangeEnd = 313970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe WithLink<T> ConvertResponse<T>(IApiRequestable client, IHttpResponse response) {
			// Arguments go in declaration order as native object pointers. A null wrapper passes
			// as a zero pointer, so the native side receives null rather than this wrapper
			// throwing.
			IntPtr* ptr = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(client), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response) };
			// The instance argument is IntPtr.Zero because the native method is static. A native
			// exception is returned through exc rather than thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertResponse_Public_Static_WithLink_1_T_IApiRequestable_IHttpResponse_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			// Must run before the result is used: when the native call threw, the return pointer
			// carries no value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise the object pool supplies a managed wrapper for
			// the native pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WithLink<T>>(intPtr);
		}
		/// <summary>
		/// Passes the client and two native callbacks to native code and returns the native
		/// Action&lt;HttpRequestFailedException&gt; it builds. The nested __c__DisplayClass1_0 has
		/// fields of exactly these three parameter types.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 313993, RefRangeEnd = 314041, XrefRangeStart = 313980, XrefRangeEnd = 313993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Action<HttpRequestFailedException> OnHttpRequestFailed(IApiRequestable client, Il2CppSystem.Action<Account> onRefreshCode, Il2CppSystem.Action<ApiErrorFormat> onError) {
			// The three pointers must follow the native parameter order: client, onRefreshCode,
			// onError.
			IntPtr* ptr = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(client), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onRefreshCode), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHttpRequestFailed_Public_Static_Action_1_HttpRequestFailedException_IApiRequestable_Action_1_Account_Action_1_ApiErrorFormat_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned delegate is a native Action wrapped for managed use, so invoking it
			// runs native code.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<HttpRequestFailedException>>(intPtr);
		}
		/// <summary>
		/// Forwards the failure exception and client to native code and wraps the native
		/// Task&lt;Account&gt; it returns. __c__DisplayClass2_0 holds a
		/// TaskCompletionSource&lt;Account&gt; of the matching result type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 314088, RefRangeEnd = 314089, XrefRangeStart = 314041, XrefRangeEnd = 314088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Threading.Tasks.Task<Account> OnHttpRequestFailedForceRefreshAsync(HttpRequestFailedException errorFormat, IApiRequestable client) {
			// The exception comes first and the client second, which is the reverse of the other
			// client-taking methods.
			IntPtr* ptr = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(errorFormat), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(client) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHttpRequestFailedForceRefreshAsync_Public_Static_Task_1_Account_HttpRequestFailedException_IApiRequestable_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes a null Task, so awaiting the result without a check can fail
			// on that path.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Account>>(intPtr);
		}
		/// <summary>
		/// Passes one HTTP response to native code and wraps the ApiErrorFormat it returns, or null
		/// when the native side returns no object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 314108, RefRangeEnd = 314112, XrefRangeStart = 314089, XrefRangeEnd = 314108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ApiErrorFormat ConvertErrorResponse(IHttpResponse response) {
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertErrorResponse_Public_Static_ApiErrorFormat_IHttpResponse_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ApiErrorFormat>(intPtr);
		}
		/// <summary>
		/// Generic like ConvertResponse, and resolved through its own per-T store. It returns
		/// ApiResponseTemplate&lt;T&gt; for a single response argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314112, XrefRangeEnd = 314118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ApiResponseTemplate<T> Convert<T>(IHttpResponse response) {
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response) };
			// The pointer comes from the per-T store, so the first call for each T pays the cost
			// of building the closed method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Convert_Private_Static_ApiResponseTemplate_1_T_IHttpResponse_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ApiResponseTemplate<T>>(intPtr);
		}
		/// <summary>
		/// Takes a managed string and returns a native Exception wrapper from the method resolved
		/// under this name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314118, XrefRangeEnd = 314122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Exception Method_CompilerControlled_Static_Exception_String_PDM_0(string A_0) {
			// The managed string is copied into a new native string before the call, because
			// native code cannot read a managed string.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(A_0) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
		}
		/// <summary>
		/// Managed view of a native nested type of ResponseUtil that carries client, onRefreshCode
		/// and onError, plus a cached Action&lt;Exception&gt;. Its two instance methods forward to
		/// native bodies that can read those fields.
		/// </summary>
		[ObfuscatedName("Caldatra.VroidSdk.Utility.ResponseUtil+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
			 /// <summary>
			 /// Finds the nested type through the outer class pointer. This makes the outer static
			 /// constructor run first, so that pointer is set.
			 /// </summary>
			 static __c__DisplayClass1_0() {
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				// Field handles are looked up by name. The getters and setters then ask for each
				// field's offset on every access instead of hard-coding it.
				NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "client");
				NativeFieldInfoPtr_onRefreshCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onRefreshCode");
				NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onError");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>9__1");
				// Method handles are looked up by token within the nested type, one each for the
				// constructor, the two instance methods and the static helper.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663384);
				NativeMethodInfoPtr__OnHttpRequestFailed_b__0_Internal_Void_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663385);
				NativeMethodInfoPtr__OnHttpRequestFailed_b__1_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663386);
				NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663387);
			}

			private static readonly IntPtr NativeFieldInfoPtr_client;

			private static readonly IntPtr NativeFieldInfoPtr_onRefreshCode;

			private static readonly IntPtr NativeFieldInfoPtr_onError;

			/// <summary>
			/// Handle for the field whose native name is "&lt;&gt;9__1". It backs the __9__1
			/// property, which holds an Action&lt;Exception&gt;.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnHttpRequestFailed_b__0_Internal_Void_HttpRequestFailedException_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnHttpRequestFailed_b__1_Internal_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0;

			/// <summary>
			/// Wraps an existing native instance, leaving its fields as native code set them.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Field of type IApiRequestable, matching the client parameter of OnHttpRequestFailed.
			/// </summary>
			public unsafe Il2CppCaldatra.VroidSdk.Oauth.IApiRequestable client {
				get {
					// Reads the pointer stored at object base plus field offset. For example, if
					// the object is at P and the offset is 16, the field is read from P + 16. A
					// null wrapper throws here because of the NotNull conversion.
					IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)).ToPointer();
					// A zero field reads as null. Otherwise the pool wraps the stored pointer.
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Oauth.IApiRequestable>(fieldPtr);
				}
				set {
					// Fails fast if this wrapper has no native object, before any write happens.
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier instead of a raw store, so the native
					// garbage collector records the new reference. Assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Callback field of type Action&lt;Account&gt;. It reads and writes the same way as
			/// client, at its own field offset.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> onRefreshCode {
				get {
					IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRefreshCode)).ToPointer();
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(fieldPtr);
				}
				set {
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRefreshCode), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Callback field of type Action&lt;ApiErrorFormat&gt;, using the same offset read and
			/// barrier write.
			/// </summary>
			public unsafe Il2CppSystem.Action<ApiErrorFormat> onError {
				get {
					IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)).ToPointer();
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(fieldPtr);
				}
				set {
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Holds an Action&lt;Exception&gt;. A null value means none is stored yet.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> __9__1 {
				get {
					IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)).ToPointer();
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(fieldPtr);
				}
				set {
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Creates a new native instance by first allocating it with il2cpp_object_new through
			/// the pointer constructor, then running the native constructor on it.
			/// </summary>
			[CallerCount(2314)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native instance method that takes an HttpRequestFailedException, with
			/// this object as the instance. Because it runs natively, it sees the field values
			/// stored in the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313903, XrefRangeEnd = 313920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnHttpRequestFailed_b__0(HttpRequestFailedException error) {
				// Throws early if this wrapper holds no native object. The check is repeated when
				// the instance is passed to the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHttpRequestFailed_b__0_Internal_Void_HttpRequestFailedException_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native instance method that takes an Exception, on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313920, XrefRangeEnd = 313932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnHttpRequestFailed_b__1(Il2CppSystem.Exception e) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHttpRequestFailed_b__1_Internal_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static helper that takes an Exception and returns its native string result converted
			/// to a managed string.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 313933, RefRangeEnd = 313934, XrefRangeStart = 313932, XrefRangeEnd = 313933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string Method_CompilerControlled_Static_String_Exception_0(Il2CppSystem.Exception A_0) {
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0, IntPtr.Zero, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a string, so it is converted with Il2CppStringToManaged rather
				// than taken from the object pool.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
		/// <summary>
		/// Managed view of a second native nested type. Its one field, result, holds a
		/// TaskCompletionSource&lt;Account&gt;, and two instance methods take an Account and an
		/// Exception.
		/// </summary>
		[ObfuscatedName("Caldatra.VroidSdk.Utility.ResponseUtil+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
			 /// <summary>
			 /// Depends on the outer class pointer in the same way as __c__DisplayClass1_0. This
			 /// type has one field and five method handles.
			 /// </summary>
			 static __c__DisplayClass2_0() {
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResponseUtil>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "result");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663388);
				NativeMethodInfoPtr__OnHttpRequestFailedForceRefreshAsync_b__0_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663389);
				NativeMethodInfoPtr__OnHttpRequestFailedForceRefreshAsync_b__1_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663390);
				NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663391);
				NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663392);
			}

			/// <summary>
			/// Handle for the native field named "result". The result property resolves its offset
			/// from it on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnHttpRequestFailedForceRefreshAsync_b__0_Internal_Void_Account_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnHttpRequestFailedForceRefreshAsync_b__1_Internal_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0;

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Typed as TaskCompletionSource&lt;Account&gt;, the same Account type as the
			/// Task&lt;Account&gt; returned by OnHttpRequestFailedForceRefreshAsync.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> result {
				get {
					IntPtr fieldPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)).ToPointer();
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(fieldPtr);
				}
				// Stores through the GC write barrier, like the other field setters, so the native
				// collector sees the new reference.
				set {
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Allocates the native object and runs its native constructor with no arguments, then
			/// raises any native exception.
			/// </summary>
			[CallerCount(2314)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)) {
				IntPtr* ptr = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native instance method that takes an Account, on this object. That
			/// native body can read the result field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313934, XrefRangeEnd = 313938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnHttpRequestFailedForceRefreshAsync_b__0(Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account account) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(account) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHttpRequestFailedForceRefreshAsync_b__0_Internal_Void_Account_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native instance method that takes an Exception, on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313938, XrefRangeEnd = 313946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnHttpRequestFailedForceRefreshAsync_b__1(Il2CppSystem.Exception e) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHttpRequestFailedForceRefreshAsync_b__1_Internal_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same signature and conversion as the helper in __c__DisplayClass1_0, but bound to
			/// this nested type's own method handle.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 313933, RefRangeEnd = 313934, XrefRangeStart = 313933, XrefRangeEnd = 313934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string Method_CompilerControlled_Static_String_Exception_0(Il2CppSystem.Exception A_0) {
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0, IntPtr.Zero, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Takes a managed string, converts it to a native string and returns a native
			/// Exception wrapper, or null when the native call returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313946, XrefRangeEnd = 313950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Il2CppSystem.Exception Method_CompilerControlled_Static_Exception_String_PDM_0(string A_0) {
				// The string is copied into a new native string first, because the native method
				// cannot accept a managed string directly.
				IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A_0) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
		}
	}
}
