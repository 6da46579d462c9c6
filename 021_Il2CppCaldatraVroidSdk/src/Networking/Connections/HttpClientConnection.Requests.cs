/*
 * Exposes a native HTTP connection object to managed code by forwarding every call to it. Each
 * accessor, constructor and method packs its arguments into a stack-allocated pointer array, or
 * passes a null array when there are none. It then calls the matching native method through
 * il2cpp_runtime_invoke on this object's native pointer and turns any reported native exception
 * into a managed throw. A returned object pointer is wrapped back into a managed proxy, with a
 * zero pointer becoming null. The header, progress callbacks and request state are read and
 * written only through these calls, so the managed side keeps no copy that could drift out of
 * sync.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

#nullable enable
namespace Il2CppCaldatra.VroidSdk.Networking.Connections
{
    public sealed partial class HttpClientConnection : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Header attached to this connection, stored on the native object. The getter yields null
        /// when the native side holds none; otherwise it yields a pooled managed wrapper for the
        /// returned pointer.
        /// </summary>
        public unsafe IHttpHeader Header
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native call needs the receiver's pointer, so this must wrap a live native
                // object; the NotNull conversion refuses a missing one instead of invoking on a
                // zero receiver.
                IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                // No parameters, so no argument array is allocated and a null pointer is passed as
                // the argument list.
                IntPtr* intPtr = null;
                // The out value receives a native exception object pointer when the call fails,
                // and stays zero on success.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_get_Header_Public_Virtual_Final_New_get_IHttpHeader_0, ObjectPointer7, (void**)intPtr, out result);
                // This check must come before obj is used, because after a failed call the
                // returned pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = obj;
                IHttpHeader result2;
                // A zero pointer means the native side returned null; wrapping it would create a
                // proxy around nothing, so null is returned directly.
                if (obj == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<IHttpHeader>(intPtr2);
                }
                return result2;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                // The setter has exactly one argument, the new header, so a single pointer slot is
                // stack-allocated for it.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_set_Header_Public_Virtual_Final_New_set_Void_IHttpHeader_0, ObjectPointer7, (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Download progress callback taking a float, held by the native object. It follows the
        /// same get and set forwarding as Header: null maps both ways, and a non-null pointer is
        /// returned as a pooled Action wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> OnDownloadProgressChanged
        {
            [CallerCount(18), CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_get_OnDownloadProgressChanged_Public_Virtual_Final_New_get_Action_1_Single_0, ObjectPointer7, (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Action<float> result2;
                if (obj == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
                }
                return result2;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Assigning replaces the native-side delegate; the managed wrapper of the previous
                // value is not touched here.
                IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_set_OnDownloadProgressChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0, ObjectPointer7, (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Upload progress counterpart of OnDownloadProgressChanged, forwarded in the same way with
        /// its own native getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> OnUploadProgressChanged
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_get_OnUploadProgressChanged_Public_Virtual_Final_New_get_Action_1_Single_0, ObjectPointer7, (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Action<float> result2;
                if (obj == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
                }
                return result2;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                // One slot carries the delegate pointer that the native setter stores.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_set_OnUploadProgressChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0, ObjectPointer7, (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the constructor below chains to it.
        /// </summary>
        public HttpClientConnection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a connection in two steps: the chained constructor first allocates an
        /// uninitialised native instance of this class, then this body runs the native constructor
        /// on it with the four arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316862, XrefRangeEnd = 316867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HttpClientConnection(HttpClient client, IHttpUrl url, IHttpHeader header, SynchronizationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr))
        {
            IntPtr result = default;
            // The four slots must stay in the native parameter order: client, url, header,
            // context. Swapping two would hand the native constructor an object of the wrong type
            // in that position.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(client);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(url);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(header);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The native constructor returns nothing useful, so obj is ignored; only the exception
            // pointer in result matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr__ctor_Public_Void_HttpClient_IHttpUrl_IHttpHeader_SynchronizationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Returns the request URL produced by the native side, converted from a native string
        /// pointer into a managed string.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 316876, RefRangeEnd = 316877, XrefRangeStart = 316867, XrefRangeEnd = 316876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string BuildUrl()
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_BuildUrl_Public_Virtual_Final_New_String_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The conversion copies the native string into a managed one, so later native changes
            // do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Callback form of POST. It returns nothing; the request outcome arrives through onSuccess
        /// or onError. A managed exception here means only that the invoke itself failed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316877, XrefRangeEnd = 316884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PostAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            // Two slots in native parameter order: the success callback first, then the error
            // callback.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_PostAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Task form of POST. The caller awaits or continues on the returned task instead of
        /// passing callbacks; a zero pointer from the native side comes back as null, not as a
        /// completed task.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316884, XrefRangeEnd = 316897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<IHttpResponse> PostAsync()
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_PostAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            Task<IHttpResponse> result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Task<IHttpResponse>>(intPtr2);
            }
            return result2;
        }

        /// <summary>
        /// Callback form of GET, with the same success-then-error argument order and void return as
        /// the POST callback form.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316897, XrefRangeEnd = 316904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_GetAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Task form of GET; the result is a pooled wrapper around the native task, or null if none
        /// was returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316904, XrefRangeEnd = 316924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<IHttpResponse> GetAsync()
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_GetAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            Task<IHttpResponse> result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Task<IHttpResponse>>(intPtr2);
            }
            return result2;
        }

        /// <summary>
        /// Callback form of PUT, marshalled exactly like the other callback forms: two delegate
        /// pointers, and no return value to inspect.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316924, XrefRangeEnd = 316931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PutAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Task form of PUT; as with the other task forms, RaiseExceptionIfNecessary covers only
        /// the synchronous invoke and not a later failure inside the task.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316931, XrefRangeEnd = 316944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<IHttpResponse> PutAsync()
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            Task<IHttpResponse> result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Task<IHttpResponse>>(intPtr2);
            }
            return result2;
        }

        /// <summary>
        /// Callback form of DELETE; any response or HttpRequestFailedException is delivered through
        /// the two delegates, not through this method's return.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316944, XrefRangeEnd = 316951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Task form of DELETE, forwarded with no arguments and unwrapped with the same
        /// zero-pointer-to-null rule.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316951, XrefRangeEnd = 316964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<IHttpResponse> DeleteAsync()
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Task_1_IHttpResponse_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            Task<IHttpResponse> result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Task<IHttpResponse>>(intPtr2);
            }
            return result2;
        }

        /// <summary>
        /// Sends a request with an arbitrary HTTP method and returns the native task for its
        /// response, so one entry point serves whichever verb is passed in.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 316984, RefRangeEnd = 316992, XrefRangeStart = 316964, XrefRangeEnd = 316984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<IHttpResponse> SendAsync(HttpMethod method)
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            // The HttpMethod proxy is passed by its native pointer in the single argument slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(method);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_SendAsync_Private_Task_1_IHttpResponse_HttpMethod_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            Task<IHttpResponse> result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Task<IHttpResponse>>(intPtr2);
            }
            return result2;
        }

        /// <summary>
        /// Asks the native side for the request body as HttpContent; a null result means the native
        /// object produced no content.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 317089, RefRangeEnd = 317090, XrefRangeStart = 316992, XrefRangeEnd = 317089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HttpContent GetContent()
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_GetContent_Private_HttpContent_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            HttpContent result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<HttpContent>(intPtr2);
            }
            return result2;
        }

        /// <summary>
        /// Combines a success and an error callback into one Action that accepts a finished
        /// Task&lt;IHttpResponse&gt;. The returned delegate fits a continuation on a response task.
        /// The native side builds it, and here it is only wrapped.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 317103, RefRangeEnd = 317107, XrefRangeStart = 317090, XrefRangeEnd = 317103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Action<Task<IHttpResponse>> SetResult(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IntPtr ObjectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            // Argument order matches the callback-form request methods: success callback in slot
            // zero, error callback in slot one.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HttpClientConnection.NativeMethodInfoPtr_SetResult_Private_Action_1_Task_1_IHttpResponse_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0, ObjectPointer7, (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = obj;
            Il2CppSystem.Action<Task<IHttpResponse>> result2;
            if (obj == (IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // The delegate comes back as a pooled wrapper typed as an Action over the response
                // task, so it can be handed directly to code expecting that signature.
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Task<IHttpResponse>>>(intPtr2);
            }
            return result2;
        }
    }
}
