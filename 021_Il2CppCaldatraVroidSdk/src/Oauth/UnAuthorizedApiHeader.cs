/*
 * Wraps the native UnAuthorizedApiHeader class, which keeps a string-to-string dictionary in its
 * Header field. It exposes the native constructor, Add, ToDictionary and two static methods. The
 * static constructor resolves the class, the Header field and five method handles, and every later
 * member depends on them. Header is read and written directly at the field's offset. The other
 * members run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
#pragma warning disable CS0626
#pragma warning disable CS0657
#pragma warning disable CS0108

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

#nullable enable
namespace Il2CppCaldatra.VroidSdk.Oauth;

public sealed class UnAuthorizedApiHeader : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public UnAuthorizedApiHeader(nint pointer) : base(pointer) { }

    static UnAuthorizedApiHeader()
    {
        Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "UnAuthorizedApiHeader");
        // Native static initialisation must finish before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr, "Header");
        NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_ToDictionary_Public_Virtual_Final_New_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr, 100663495);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Header
    {
        get
        {
            // Finds the Header slot by adding the field offset to the object's address, then reads
            // the stored dictionary pointer.
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header);
            var __ret = *(IntPtr*) cachedPtr;
            // An unset field yields null. Otherwise the object pool returns a managed wrapper for
            // the native dictionary.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__ret);
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer. The write barrier keeps the native collector
            // aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_Header;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToDictionary_Public_Virtual_Final_New_IDictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;
    [CachedScanResults(RefRangeStart = 315046, RefRangeEnd = 315047, XrefRangeStart = 315004, XrefRangeEnd = 315046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe UnAuthorizedApiHeader(Il2CppSystem.Collections.Generic.IDictionary<string, string> headers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnAuthorizedApiHeader>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null headers to the native
        // constructor as a zero pointer instead of throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(headers);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315047, XrefRangeEnd = 315051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Add(string key, string value)
    {
        // Throws before building arguments if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        // Key goes in slot 0 and value in slot 1, matching the native Add signature.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11)]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> ToDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        // Takes no arguments, so the argument array pointer stays null.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDictionary_Public_Virtual_Final_New_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null; otherwise the pool returns an interface wrapper for the
        // returned native dictionary.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(__result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315051, XrefRangeEnd = 315055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator A_0)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // Static call with a zero instance pointer; A_0 may be null and is then passed as zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, System.IntPtr.Zero, (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
        // byte read as the bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315055, XrefRangeEnd = 315059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The void result is ignored; the call reports failure only by throwing.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, System.IntPtr.Zero, (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
