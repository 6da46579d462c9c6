/*
 * Wraps a native HTTP connection object that lives in the IL2CPP runtime, so managed code can read
 * and set its properties. The static constructor runs once and fills the static handles: it finds
 * the class by assembly, namespace and type name, then finds each field by name and each method by
 * token. Each accessor turns this wrapper into its native pointer and calls il2cpp_runtime_invoke
 * with one of those handles. It then raises any native exception as a managed one and turns a
 * returned pointer back into a managed object through Il2CppObjectPool. The accessors need the
 * static constructor to have finished, because it fills every handle they read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Networking.Connections
{
    public sealed partial class HttpClientConnection : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by name in the static constructor; `_client` and `_context` are
        /// matched against the runtime's field names exactly, so renaming either string breaks the
        /// lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__client;

        /// <summary>
        /// Handle for the backing field of the Url property; the getter reads the value through its
        /// method handle, not through this field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Param_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Header_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OnDownloadProgressChanged_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OnUploadProgressChanged_k__BackingField;

        /// <summary>
        /// Handle for the `_context` field, resolved like `_client`; it holds the runtime offset
        /// data needed to read or write the field on an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__context;

        /// <summary>
        /// Method handles, one per native method, each filled once by token lookup; the
        /// Virtual_Final_New suffixes repeat the runtime method's attributes and are only part of
        /// the identifier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_IHttpUrl_0;

        private static readonly nint NativeMethodInfoPtr_get_Param_Public_Virtual_Final_New_get_IHttpParam_0;

        private static readonly nint NativeMethodInfoPtr_set_Param_Public_Virtual_Final_New_set_Void_IHttpParam_0;

        private static readonly nint NativeMethodInfoPtr_get_Header_Public_Virtual_Final_New_get_IHttpHeader_0;

        private static readonly nint NativeMethodInfoPtr_set_Header_Public_Virtual_Final_New_set_Void_IHttpHeader_0;

        private static readonly nint NativeMethodInfoPtr_get_OnDownloadProgressChanged_Public_Virtual_Final_New_get_Action_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_OnDownloadProgressChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_OnUploadProgressChanged_Public_Virtual_Final_New_get_Action_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_OnUploadProgressChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0;

        /// <summary>
        /// Handle for the four-argument constructor (HttpClient, IHttpUrl, IHttpHeader,
        /// SynchronizationContext), kept so a native instance can be built with those inputs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HttpClient_IHttpUrl_IHttpHeader_SynchronizationContext_0;

        private static readonly nint NativeMethodInfoPtr_BuildUrl_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// The request methods come in pairs: one form takes success and failure callbacks, the
        /// other returns a Task of IHttpResponse.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PostAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;

        private static readonly nint NativeMethodInfoPtr_PostAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0;

        private static readonly nint NativeMethodInfoPtr_GetAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;

        private static readonly nint NativeMethodInfoPtr_GetAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0;

        private static readonly nint NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;

        private static readonly nint NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0;

        private static readonly nint NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;

        private static readonly nint NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0;

        /// <summary>
        /// Handles for private methods; the types in each identifier record its parameter and
        /// return types, which tells overloads such as the two SetResult handles apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAsync_Private_Task_1_IHttpResponse_HttpMethod_0;

        private static readonly nint NativeMethodInfoPtr_GetContent_Private_HttpContent_0;

        private static readonly nint NativeMethodInfoPtr_SetResult_Private_Action_1_Task_1_IHttpResponse_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;

        private static readonly nint NativeMethodInfoPtr_SetResult_Private_Action_1_Task_1_IHttpResponse_TaskCompletionSource_1_IHttpResponse_0;

        private static readonly nint NativeMethodInfoPtr__GetContent_b__32_0_Private_Void_Single_0;

        /// <summary>
        /// Handles whose identifiers give only a static signature and an index; they are kept as
        /// found and must not be renamed, because each is paired with one token below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_1;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_2;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_3;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_FormUrlEncodedContent_IEnumerable_1_KeyValuePair_2_String_String_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_MultipartFormDataContent_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_StreamContent_Stream_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_ContentDispositionHeaderValue_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_ContentDispositionHeaderValue_String_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_ContentDispositionHeaderValue_String_PDM_1;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContentHeaders_ContentDispositionHeaderValue_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_MediaTypeHeaderValue_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContentHeaders_MediaTypeHeaderValue_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_MultipartContent_HttpContent_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_StringContent_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0;

        /// <summary>
        /// Runs once, before any member of this class is first used, so every handle is set before
        /// an accessor reads it.
        /// </summary>
        static HttpClientConnection()
        {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // the shared pointer store, which the field and method lookups below rely on; a wrong
            // name would leave them nothing to search.
            Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Connections", "HttpClientConnection");
            // Forces the runtime's own class initialisation now, so native static state exists
            // before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr);
            // Field lookups by exact name; the order among these lines does not matter, but all of
            // them need the class pointer set above.
            NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "_client");
            // Auto-property backing fields carry names in angle brackets at runtime, so the string
            // has to match that exact form, brackets included.
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__Param_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<Param>k__BackingField");
            NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<Header>k__BackingField");
            NativeFieldInfoPtr__OnDownloadProgressChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<OnDownloadProgressChanged>k__BackingField");
            NativeFieldInfoPtr__OnUploadProgressChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<OnUploadProgressChanged>k__BackingField");
            NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "_context");
            // Method lookups by token: each constant selects one method of this class, so a
            // constant and the field it fills must stay paired if either is edited.
            NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_IHttpUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_get_Param_Public_Virtual_Final_New_get_IHttpParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_set_Param_Public_Virtual_Final_New_set_Void_IHttpParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_get_Header_Public_Virtual_Final_New_get_IHttpHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_set_Header_Public_Virtual_Final_New_set_Void_IHttpHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_get_OnDownloadProgressChanged_Public_Virtual_Final_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_set_OnDownloadProgressChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_get_OnUploadProgressChanged_Public_Virtual_Final_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_set_OnUploadProgressChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663731);
            // The constructor handle is resolved like the other methods, by token rather than by
            // name, so overloads never clash.
            NativeMethodInfoPtr__ctor_Public_Void_HttpClient_IHttpUrl_IHttpHeader_SynchronizationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_BuildUrl_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_PostAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_PostAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_GetAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_GetAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663741);
            // Private helper handles are resolved the same way, even though no accessor in this
            // class invokes them.
            NativeMethodInfoPtr_SendAsync_Private_Task_1_IHttpResponse_HttpMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_GetContent_Private_HttpContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_SetResult_Private_Action_1_Task_1_IHttpResponse_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_SetResult_Private_Action_1_Task_1_IHttpResponse_TaskCompletionSource_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr__GetContent_b__32_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663746);
            // The remaining token lookups fill the handles declared last, in the same order as the
            // declarations; each assignment stands alone, so reordering them changes nothing.
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpMethod_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_FormUrlEncodedContent_IEnumerable_1_KeyValuePair_2_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_MultipartFormDataContent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_StreamContent_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_ContentDispositionHeaderValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_ContentDispositionHeaderValue_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_ContentDispositionHeaderValue_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContentHeaders_ContentDispositionHeaderValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_MediaTypeHeaderValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContentHeaders_MediaTypeHeaderValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_MultipartContent_HttpContent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_StringContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, 100663767);
        }

        /// <summary>
        /// Read-only from the managed side: only a getter is bound, so the URL can only be set
        /// through the native object's own code.
        /// </summary>
        public unsafe IHttpUrl Url
        {
            // The attributes are scan data read by the interop tooling and have no effect when the
            // getter runs.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks first that this wrapper still points to a live native object; the call
                // fails here rather than passing a zero instance pointer into the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* parms = null;
                // Invokes the native getter on this instance; a native exception is not thrown
                // here but written to exc, and the return value is the raw object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_IHttpUrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                // Turns a non-zero exc into a managed exception, before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; any other pointer goes to the object pool, which
                // returns an IHttpUrl wrapper for that native object, so callers never get a
                // wrapper around a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHttpUrl>(intPtr2);
            }
        }

        /// <summary>
        /// Readable and writable; the setter replaces the parameter object on the native instance,
        /// so later reads return whatever was last set there.
        /// </summary>
        public unsafe IHttpParam Param
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same liveness check as in Url: a detached wrapper fails before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                // No arguments are passed; the returned pointer is the native parameter object, or
                // zero if none is set.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Param_Public_Virtual_Final_New_get_IHttpParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // As in Url, zero maps to null, so a connection with no parameters set gives null
                // rather than an empty object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHttpParam>(intPtr2);
            }
            // CallerCount 0 and empty ranges are just the scan data for this setter; they do not
            // stop it from being called.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks that the wrapper is live before the argument slot is built, so a detached
                // wrapper throws before any memory is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument pointer; it is freed when the setter
                // returns, which is safe because the native call is synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the returned pointer is ignored; only exc matters.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Param_Public_Virtual_Final_New_set_Void_IHttpParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native failure inside the setter surfaces here as a managed exception, after
                // the native call has run, so any partial change it made stays in place.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
