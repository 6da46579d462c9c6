/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it, call two of its
 * static helpers, and read or replace its static connection-pool field. The static constructor
 * resolves the native class, runs its class initializer, and looks up one field handle and several
 * method handles by metadata token. Each wrapper method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into
 * a managed wrapper, or null for a zero pointer. The pool field is a dictionary keyed by string
 * whose values are dictionaries keyed by long that hold HttpClient instances.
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
namespace Il2CppCaldatra.VroidSdk.Networking.Drivers;
/// <summary>
/// Managed proxy: an instance holds only a pointer to the native object, so all state read or
/// written through it lives on the native side.
/// </summary>
public sealed class HttpClientConnectionPool : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the static s_connectionPool field, used by both accessors of the matching
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_connectionPool;
    private static readonly nint NativeMethodInfoPtr_TryGetHttpClient_Private_Boolean_String_Int64_byref_HttpClient_0;
    private static readonly nint NativeMethodInfoPtr_AddHttpClient_Private_Void_String_Int64_HttpClient_0;
    private static readonly nint NativeMethodInfoPtr_FindOrCreateHttpClient_Public_HttpClient_String_Int64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpClientHandler_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpClientHandler_DecompressionMethods_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpClient_HttpMessageHandler_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpClient_TimeSpan_PDM_0;
    /// <summary>
    /// The class pointer must be stored first, because the class initializer and every field and
    /// method lookup below take it as input.
    /// </summary>
    static HttpClientConnectionPool()
    {
        Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Drivers", "HttpClientConnectionPool");
        // Runs the native class initializer so static fields such as s_connectionPool are set up
        // before anything reads them through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr);
        NativeFieldInfoPtr_s_connectionPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, "s_connectionPool");
        NativeMethodInfoPtr_TryGetHttpClient_Private_Boolean_String_Int64_byref_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_AddHttpClient_Private_Void_String_Int64_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_FindOrCreateHttpClient_Public_HttpClient_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpClientHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpClientHandler_DecompressionMethods_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpClient_HttpMessageHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpClient_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr, 100663718);
    }

    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HttpClientConnectionPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClientConnectionPool>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception; the constructor's
        // return pointer is not used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316401, XrefRangeEnd = 316405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Net.Http.HttpClientHandler Method_CompilerControlled_Static_HttpClientHandler_PDM_0()
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpClientHandler_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (Il2CppSystem.Net.Http.HttpClientHandler)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClientHandler>(intPtr4)) : ((Il2CppObjectBase)null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316407, XrefRangeEnd = 316411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Net.Http.HttpClient Method_CompilerControlled_Static_HttpClient_HttpMessageHandler_PDM_0(Il2CppSystem.Net.Http.HttpMessageHandler handler)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpClient_HttpMessageHandler_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // Same mapping as the handler helper: a zero pointer returns null, otherwise an HttpClient
        // wrapper over the native object.
        return (Il2CppSystem.Net.Http.HttpClient)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(intPtr4)) : ((Il2CppObjectBase)null));
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; wrappers for
    /// pointers returned by the runtime are built this way.
    /// </summary>
    public HttpClientConnectionPool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Outer key is a string and inner key a long; together they select one HttpClient.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Collections.Generic.IDictionary<long, Il2CppSystem.Net.Http.HttpClient>> s_connectionPool
    {
        get
        {
            nint valuePtr;
            // The static field's pointer value is copied into a local, and a zero value is
            // returned as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_connectionPool, &valuePtr);
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Collections.Generic.IDictionary<long, Il2CppSystem.Net.Http.HttpClient>>>(valuePtr);
        }
        set
        {
            // A null value writes a zero pointer, which empties the static field on the native
            // side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_connectionPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
