/*
 * Wraps a native IL2CPP object so managed code can read an HTTP response's body, text, error
 * flags, status code and headers, and can call the class's static helpers. The static constructor
 * resolves the native class, its field descriptors and its method handles once, and C# runs it
 * before the first member access, so the handles are set before any member reads them. Properties,
 * constructors and static methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke with the matching handle, rethrow any native exception, then turn the
 * returned pointer into a string, a pooled wrapper or an unboxed value. The underscore-named
 * accessors skip the native methods and read or write the object's fields in place at their
 * runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppCaldatra.VroidSdk.Networking
{
	public class HttpClientResponse : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per process before any member below is used. Every handle it stores is read by
		/// later members, so a lookup that binds the wrong class, field or method shows up only
		/// when that member is called.
		/// </summary>
		static HttpClientResponse()
		{
			// The assembly, namespace and class name must match the loaded native metadata
			// exactly, because this pointer is the root for every field and method lookup that
			// follows.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "HttpClientResponse");
			// Publishing the class pointer in the shared generic store lets the allocating
			// constructors below pass it to il2cpp_object_new when they create native instances of
			// this type.
			Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr = classPtr;
			// Runs the native static initializer before any field offset is read or any method is
			// invoked, so native static state is ready by the first call.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field descriptors are found by their native backing-field names; the
			// underscore-named accessors later pass them to il2cpp_field_get_offset to locate each
			// slot inside an object.
			NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__IsNetworkError_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNetworkError>k__BackingField");
			NativeFieldInfoPtr__IsHttpError_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHttpError>k__BackingField");
			NativeFieldInfoPtr__RawErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RawErrorMessage>k__BackingField");
			NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StatusCode>k__BackingField");
			NativeFieldInfoPtr__ResponseHeaders_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResponseHeaders>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly; each handle fetched here is held in a static field of
			// the same name.
			NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
			NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
			NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
			NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
			NativeMethodInfoPtr_set_IsNetworkError_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
			NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
			NativeMethodInfoPtr_set_IsHttpError_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
			NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			NativeMethodInfoPtr_set_RawErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_set_StatusCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr_set_ResponseHeaders_Private_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_HttpResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
			NativeMethodInfoPtr__ctor_Public_Void_TaskCanceledException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpStatusCode_HttpResponseMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_HttpResponseMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpResponseHeaders_HttpResponseMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
		}

		/// <summary>
		/// Read-only text view of the response, computed entirely by the native getter; nothing is
		/// cached on the managed side, so each read is a new native call.
		/// </summary>
		public virtual unsafe string Text
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315499, XrefRangeEnd = 315501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded; the argument passed to the invoke
				// below comes from a second, identical conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter takes no parameters, so the argument array is null; the out value
				// receives a native exception pointer, which stays zero when the call succeeds.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Has to run before the return value is used: when the native getter throws, the
				// returned pointer carries no meaningful result, and this call turns the exception
				// into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Raw body bytes. The getter returns a wrapper over the native array, or null when the
		/// native field holds no array.
		/// </summary>
		public virtual unsafe Il2CppStructArray<byte> Data
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; any other pointer is resolved through the object
				// pool, which returns a wrapper for that native array.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the conversion without the not-null check, so assigning null passes a zero
				// pointer and the native setter receives null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposed without a setter here; the flag can still be written through
		/// _IsNetworkError_k__BackingField, which writes the field directly.
		/// </summary>
		public virtual unsafe bool IsNetworkError
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed from il2cpp_runtime_invoke, so the payload is
				// unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as IsNetworkError: a native getter call whose boxed bool result is unboxed.
		/// </summary>
		public virtual unsafe bool IsHttpError
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Error text, read and written through the native getter and setter.
		/// </summary>
		public virtual unsafe string RawErrorMessage
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string before the call, since the
				// native setter accepts only native object pointers.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_set_RawErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Integer status code. For example, if the native getter returns a boxed 404, the unbox
		/// yields a pointer to its payload and the dereference gives 404.
		/// </summary>
		public virtual unsafe int StatusCode
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 88670, RefRangeEnd = 88671, XrefRangeStart = 88670, XrefRangeEnd = 88671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Headers exposed as a string-to-string dictionary. The getter returns null when the
		/// native field is empty, and the setter accepts null the same way the Data setter does.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ResponseHeaders
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null-or-pooled-wrapper mapping as Data, applied to the dictionary type.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				// The dictionary wrapper is converted to its native pointer; a null value becomes
				// a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_set_ResponseHeaders_Private_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Builds a response from a body and an HttpResponseMessage. The chained pointer
		/// constructor runs first with a freshly allocated native object, and only then does the
		/// native constructor run on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 315544, RefRangeEnd = 315545, XrefRangeStart = 315501, XrefRangeEnd = 315544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HttpClientResponse(Il2CppStructArray<byte> body, HttpResponseMessage message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument slots follow the native parameter order, body first and message second;
			// swapping them would hand the native constructor pointers of the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(body);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			// The newly allocated object is passed as the instance, so the native constructor
			// fills in the same object this wrapper points at.
			IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_HttpResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a response from a TaskCanceledException, following the same
		/// allocate-then-construct order as the other constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315545, XrefRangeEnd = 315550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HttpClientResponse(TaskCanceledException e) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr__ctor_Public_Void_TaskCanceledException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static helper with no arguments; static calls pass IntPtr.Zero as the instance because
		/// there is no object to bind.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 313859, RefRangeEnd = 313861, XrefRangeStart = 313859, XrefRangeEnd = 313861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Encoding Method_CompilerControlled_Static_Encoding_0()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Encoding>(intPtr2);
		}

		/// <summary>
		/// Takes an Encoding and a byte array and returns a managed string converted from the
		/// native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315550, XrefRangeEnd = 315551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0(Encoding encoding, Il2CppStructArray<byte> bytes)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			// Both arguments are native object pointers, placed in the native parameter order:
			// encoding first, bytes second.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns an HttpStatusCode that was boxed by the invoke; the unboxed payload is read with
		/// the enum's own type.
		/// </summary>
		[CallerCount(0)]
		public static unsafe HttpStatusCode Method_CompilerControlled_Static_HttpStatusCode_HttpResponseMessage_PDM_0(HttpResponseMessage message)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpStatusCode_HttpResponseMessage_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(HttpStatusCode*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes an HttpResponseMessage and returns a bool unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315551, XrefRangeEnd = 315553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Method_CompilerControlled_Static_Boolean_HttpResponseMessage_PDM_0(HttpResponseMessage message)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_HttpResponseMessage_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes an HttpResponseMessage and returns its HttpResponseHeaders as a pooled wrapper, or
		/// null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315553, XrefRangeEnd = 315555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe HttpResponseHeaders Method_CompilerControlled_Static_HttpResponseHeaders_HttpResponseMessage_PDM_0(HttpResponseMessage message)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpResponseHeaders_HttpResponseMessage_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<HttpResponseHeaders>(intPtr3);
		}

		/// <summary>
		/// Takes an HttpHeaders instance and returns a generic enumerator of name and value-list
		/// pairs as a pooled wrapper, or null on a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315555, XrefRangeEnd = 315557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerator<KeyValuePair<string, IEnumerable<string>>> Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0(HttpHeaders headers)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(headers);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator<KeyValuePair<string, IEnumerable<string>>>>(intPtr3);
		}

		/// <summary>
		/// Takes a separator and a sequence of strings and returns a managed string. The separator
		/// goes through native string conversion, while the sequence is passed as an object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0(string separator, IEnumerable<string> values)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(separator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Takes a non-generic IEnumerator and returns a bool unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315557, XrefRangeEnd = 315561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator enumerator)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes an IDisposable. The method returns nothing, so only the exception pointer is
		/// checked after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315561, XrefRangeEnd = 315565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable disposable)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
			IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an exception object and returns a managed string converted from the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 313933, RefRangeEnd = 313934, XrefRangeStart = 313933, XrefRangeEnd = 313934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Method_CompilerControlled_Static_String_Exception_0(Il2CppSystem.Exception exception)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Reverse of the bytes-to-string helper: takes an Encoding and a string and returns a byte
		/// array wrapper, or null when the native result is a zero pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 313862, RefRangeEnd = 313867, XrefRangeStart = 313862, XrefRangeEnd = 313867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0(Encoding encoding, string text)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			// The text argument has to become a native string before it can go into the pointer
			// array alongside the encoding.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// allocating constructors above chain here with their fresh object.
		/// </summary>
		public HttpClientResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the Data backing field directly in native memory, bypassing the native getter
		/// and setter.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _Data_k__BackingField
		{
			get
			{
				// The slot address is the object pointer plus the field's runtime offset. For
				// example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018,
				// which holds the array pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr).ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a plain pointer write here could let the array be collected while the
				// field still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place. A bool holds no reference, so no write barrier is
		/// needed.
		/// </summary>
		public unsafe bool _IsNetworkError_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField));
				return *(bool*)((IntPtr)intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField));
				*(bool*)((IntPtr)intPtr).ToPointer() = value;
			}
		}

		public unsafe bool _IsHttpError_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField));
				return *(bool*)((IntPtr)intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField));
				*(bool*)((IntPtr)intPtr).ToPointer() = value;
			}
		}

		/// <summary>
		/// The slot holds a native string pointer, which is converted on read; on write, the
		/// managed string is converted and stored through the write barrier.
		/// </summary>
		public unsafe string _RawErrorMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__RawErrorMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)intPtr).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__RawErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer slot read and written in place, with no barrier because it holds no reference.
		/// </summary>
		public unsafe int _StatusCode_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__StatusCode_k__BackingField));
				return *(int*)((IntPtr)intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__StatusCode_k__BackingField));
				*(int*)((IntPtr)intPtr).ToPointer() = value;
			}
		}

		/// <summary>
		/// Dictionary slot with the same zero-to-null mapping on read and the same
		/// barrier-protected store on write as _Data_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _ResponseHeaders_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr).ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpClientResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor set once by the static constructor; each underscore-named accessor
		/// passes its descriptor to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsNetworkError_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsHttpError_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RawErrorMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StatusCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ResponseHeaders_k__BackingField;

		/// <summary>
		/// Method handles from here down are set once by the static constructor, each passed as the
		/// first argument to il2cpp_runtime_invoke by the member of matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsNetworkError_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsHttpError_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RawErrorMessage_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StatusCode_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResponseHeaders_Private_set_Void_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle for the native constructor taking a body and a message, invoked on the object
		/// that il2cpp_object_new has just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_HttpResponseMessage_0;

		/// <summary>
		/// Handle for the native constructor taking a TaskCanceledException, used the same way as
		/// the handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskCanceledException_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpStatusCode_HttpResponseMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_HttpResponseMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpResponseHeaders_HttpResponseMessage_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0;

		/// <summary>
		/// Handle for the static encode helper that turns an Encoding and a string into a byte
		/// array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0;
	}
}
