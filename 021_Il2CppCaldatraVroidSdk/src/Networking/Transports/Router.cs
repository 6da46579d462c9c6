/*
 * Exposes a native router that holds a RoutingContext in its _context field. The constructor hands
 * an Action<RoutingContext> initializer to the native constructor, and Resolve passes an
 * HttpListenerRequest to the native method and returns its IHttpResponse, or null. Two static
 * helpers convert a request to a Uri and a Uri to a string. The _context field is read at its
 * offset inside the native object and written through a GC write barrier. The RoutingContext type
 * in the same namespace maps path strings to request handlers.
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
using IntPtr = System.IntPtr;
namespace Il2CppCaldatra.VroidSdk.Networking.Transports;
public sealed class Router : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the instance field _context; its offset is read from this handle on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__context;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_RoutingContext_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Internal_IHttpResponse_HttpListenerRequest_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Uri_HttpListenerRequest_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0;
    /// <summary>
    /// The class pointer is stored before class initialization and before the field and method
    /// lookups, all of which need it.
    /// </summary>
    static Router()
    {
        Il2CppClassPointerStore<Router>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "Router");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Router>.NativeClassPtr);
        NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Router>.NativeClassPtr, "_context");
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_RoutingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Router>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_Resolve_Internal_IHttpResponse_HttpListenerRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Router>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Uri_HttpListenerRequest_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Router>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Router>.NativeClassPtr, 100663706);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 316301, RefRangeEnd = 316303, XrefRangeStart = 316287, XrefRangeEnd = 316301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Router(Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Networking.Transports.RoutingContext> initializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Router>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initializer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_RoutingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316303, XrefRangeEnd = 316306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse Resolve(Il2CppSystem.Net.HttpListenerRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(request);
        // The request is the only argument; a null request is passed on as a null pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Internal_IHttpResponse_HttpListenerRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero result becomes null; otherwise the pointer is wrapped as the IHttpResponse
        // interface type.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Networking.Transports.IHttpResponse>(intPtr4);
    }

    [CallerCount(0)]
    public static unsafe Il2CppSystem.Uri Method_CompilerControlled_Static_Uri_HttpListenerRequest_PDM_0(Il2CppSystem.Net.HttpListenerRequest request)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(request);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Uri_HttpListenerRequest_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (Il2CppSystem.Uri)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Uri>(intPtr4)) : ((Il2CppObjectBase)null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316306, XrefRangeEnd = 316308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_Uri_PDM_0(Il2CppSystem.Uri uri)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(uri);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native router without running its constructor.
    /// </summary>
    public Router(nint pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppCaldatra.VroidSdk.Networking.Transports.RoutingContext _context
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the pointer
            // stored there is read directly.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
            nint valuePtr = *(nint*)fieldAddress;
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Networking.Transports.RoutingContext>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
