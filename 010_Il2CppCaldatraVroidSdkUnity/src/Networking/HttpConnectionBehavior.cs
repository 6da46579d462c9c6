/*
 * Wraps a native IL2CPP class so managed code can read its static s_instance field, call its
 * static Instance getter and create new instances through the IL2CPP runtime. The static
 * constructor looks up the class, field and method handles once, and the members below pass those
 * handles to runtime calls. A native null pointer comes back as null rather than as a wrapper
 * object.
 */
using System;

namespace Il2CppCaldatra.VroidSdk.Unity.Networking;

public class HttpConnectionBehavior : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native static field behind the s_instance property; it is set in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HttpConnectionBehavior_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the field and method lookups below all take
    /// it as input, and class init runs the native static setup before any member is used.
    /// </summary>
    static HttpConnectionBehavior()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConnectionBehavior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Networking", "HttpConnectionBehavior");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConnectionBehavior>.NativeClassPtr);
        HttpConnectionBehavior.NativeFieldInfoPtr_s_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConnectionBehavior>.NativeClassPtr, "s_instance");
        // Method handles are found by metadata token rather than by name.
        HttpConnectionBehavior.NativeMethodInfoPtr_get_Instance_Public_Static_get_HttpConnectionBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConnectionBehavior>.NativeClassPtr, 100663297);
        HttpConnectionBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConnectionBehavior>.NativeClassPtr, 100663298);
    }

    public unsafe static HttpConnectionBehavior Instance
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326675, RefRangeEnd = 326683, XrefRangeStart = 326646, XrefRangeEnd = 326675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The getter is static, so no instance pointer and no arguments are passed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConnectionBehavior.NativeMethodInfoPtr_get_Instance_Public_Static_get_HttpConnectionBehavior_0, (IntPtr)0, null, out exc);
            // Any native exception is rethrown here as a managed one, before the returned pointer
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The object pool gives back a managed wrapper for a non-zero pointer.
            HttpConnectionBehavior result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpConnectionBehavior>(intPtr2));
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    public unsafe HttpConnectionBehavior()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConnectionBehavior>.NativeClassPtr))
    {
        // The base call has only allocated the native object, and this invoke runs the native
        // constructor on it.
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConnectionBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public HttpConnectionBehavior(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static HttpConnectionBehavior s_instance
    {
        get
        {
            IntPtr intPtr2;
            // Copies the field's native object pointer into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HttpConnectionBehavior.NativeFieldInfoPtr_s_instance, (void*)(&intPtr2));
            IntPtr intPtr3 = intPtr2;
            HttpConnectionBehavior result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpConnectionBehavior>(intPtr3));
            return result;
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HttpConnectionBehavior.NativeFieldInfoPtr_s_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
