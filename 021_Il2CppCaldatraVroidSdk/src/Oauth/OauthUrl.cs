/*
 * Wraps the native OauthUrl class from Caldatra.VroidSdk.dll so managed code can construct
 * instances and read their string properties. The static constructor resolves the class pointer,
 * two field handles and seven method handles, in that order. Every later member passes those
 * handles either to il2cpp_runtime_invoke or to il2cpp_field_get_offset. Strings are converted
 * between managed and native form on each call. A native exception reported through the out
 * pointer is rethrown as a managed exception before any result is used.
 */
#pragma warning disable CS0626
#pragma warning disable CS0657
#pragma warning disable CS0108

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

#nullable enable
namespace Il2CppCaldatra.VroidSdk.Oauth;

public sealed class OauthUrl : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at this pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public OauthUrl(nint pointer) : base(pointer) { }

    static OauthUrl()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<OauthUrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "OauthUrl");
        // Runs the native class's static initialisation before any instance is created or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr);
        // These field handles are needed only by the backing-field properties, which read object
        // memory directly instead of calling native getters.
        NativeFieldInfoPtr__BaseUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, "<BaseUrl>k__BackingField");
        NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, "<Path>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle is only valid
        // while the token matches the loaded assembly.
        NativeMethodInfoPtr_get_BaseUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_set_BaseUrl_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_set_Path_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_get_FullPathUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr, 100663490);
    }

    public unsafe String BaseUrl
    {
        [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        get
        {
            // Throws before the native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // If the native getter threw, this rethrows it here, before the result pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; a zero result pointer gives null.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot holds the pointer to a native copy of value. The slot lives only for
            // this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the invoke result is ignored; only the exception pointer
            // is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe String Path
    {
        [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Same pattern as the BaseUrl getter, but with the Path method handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Same pattern as the BaseUrl setter, but with the Path method handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe String FullPathUrl
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Calls the native FullPathUrl getter; this wrapper combines no strings itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullPathUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    private static readonly nint NativeFieldInfoPtr__BaseUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Path_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_BaseUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_BaseUrl_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Path_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_FullPathUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;
    /// <summary>
    /// Reads and writes the native field directly at its offset, bypassing the native BaseUrl
    /// accessors.
    /// </summary>
    public unsafe System.String _BaseUrl_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's address. For example, an object at 0x1000
            // with offset 0x10 reads the string pointer stored at 0x1010.
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseUrl_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) cachedPtr);
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String _Path_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the BaseUrl backing field, using the Path field handle.
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) cachedPtr);
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as the BaseUrl backing field; a plain pointer store
            // would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 38055, RefRangeEnd = 38110, XrefRangeStart = 38055, XrefRangeEnd = 38110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(55)]
    public unsafe OauthUrl(string baseUrl, string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OauthUrl>.NativeClassPtr))
    {
        // Argument order must match the native signature: baseUrl goes in slot 0 and path in slot
        // 1.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(baseUrl);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe String Method_CompilerControlled_Static_String_String_String_PDM_0(String A_0, String A_1)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(A_0);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
        // IntPtr.Zero stands in for the missing instance because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, System.IntPtr.Zero, (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native string result is converted to a managed string; a zero pointer gives null.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}
