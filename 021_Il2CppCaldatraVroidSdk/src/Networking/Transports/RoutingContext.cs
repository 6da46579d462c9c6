/*
 * Exposes a native routing table whose _dict field maps path strings to Func<HttpListenerRequest,
 * IHttpResponse> handlers. Define passes a path and a handler to the native method, and Exec
 * passes a path and a request and returns the handler's IHttpResponse, or null. Managed strings
 * are converted to native strings before each call, and results come back as wrappers over native
 * pointers. The _dict field is read at its offset inside the native object and written through a
 * GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Networking.Transports;
public sealed class RoutingContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the instance field _dict, used by both property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dict;
    private static readonly nint NativeMethodInfoPtr_Define_Public_Void_String_Func_2_HttpListenerRequest_IHttpResponse_0;
    private static readonly nint NativeMethodInfoPtr_Exec_Public_IHttpResponse_String_HttpListenerRequest_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored before class initialization and the lookups, which all take it.
    /// </summary>
    static RoutingContext()
    {
        Il2CppClassPointerStore<RoutingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "RoutingContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoutingContext>.NativeClassPtr);
        NativeFieldInfoPtr__dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoutingContext>.NativeClassPtr, "_dict");
        NativeMethodInfoPtr_Define_Public_Void_String_Func_2_HttpListenerRequest_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutingContext>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_Exec_Public_IHttpResponse_String_HttpListenerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutingContext>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutingContext>.NativeClassPtr, 100663709);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 316312, RefRangeEnd = 316315, XrefRangeStart = 316308, XrefRangeEnd = 316312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Define(string path, Il2CppSystem.Func<Il2CppSystem.Net.HttpListenerRequest, global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
        // A null handler is passed on as a null pointer.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Define_Public_Void_String_Func_2_HttpListenerRequest_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 316335, RefRangeEnd = 316337, XrefRangeStart = 316315, XrefRangeEnd = 316335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse Exec(string path, Il2CppSystem.Net.HttpListenerRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exec_Public_IHttpResponse_String_HttpListenerRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero result becomes null; otherwise the pointer is wrapped as IHttpResponse.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse>(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316337, XrefRangeEnd = 316345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoutingContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoutingContext>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public RoutingContext(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Net.HttpListenerRequest, global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse>> _dict
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the pointer
            // stored there is read, and zero becomes null.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict));
            nint valuePtr = *(nint*)fieldAddress;
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Net.HttpListenerRequest, global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse>>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new dictionary
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
