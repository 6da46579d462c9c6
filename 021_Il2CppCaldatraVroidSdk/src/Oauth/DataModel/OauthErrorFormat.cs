/*
 * Wraps a native IL2CPP object that carries two string fields. An instance is either parsed from
 * JSON by one of two static native methods or created empty through the constructor. The static
 * constructor stores the class pointer in Il2CppClassPointerStore, initializes the class and
 * caches handles for both fields and all three methods, and every other member reads those
 * handles. FromJson overloads call il2cpp_runtime_invoke with no instance, turn a native exception
 * into a managed one, and return null for a zero result or a pooled wrapper otherwise. The
 * properties access the fields at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Oauth.DataModel;

public sealed class OauthErrorFormat : Il2CppSystem.Object
{
    /// <summary>
    /// Converts the string to a native string, places it in the single argument slot and invokes
    /// the static native parser. The exception check runs before the result pointer is inspected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 315495, RefRangeEnd = 315496, XrefRangeStart = 315492, XrefRangeEnd = 315495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe OauthErrorFormat FromJson(string jsonString)
    {
        IntPtr il2cppException;
        var __args = stackalloc nint[1];
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
        *__args = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_OauthErrorFormat_String_0, nint.Zero, (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer = (IntPtr)__result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OauthErrorFormat>(__resultPointer);
    }

    /// <summary>
    /// Passes the native byte array's own pointer to the binary parser, or zero when the array is
    /// null. Result handling matches the string overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315496, XrefRangeEnd = 315499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe OauthErrorFormat FromJson(Il2CppStructArray<byte> jsonBinary)
    {
        IntPtr il2cppException;
        var __args = stackalloc nint[1];
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(jsonBinary);
        *__args = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_OauthErrorFormat_Il2CppStructArray_1_Byte_0, nint.Zero, (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer = (IntPtr)__result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OauthErrorFormat>(__resultPointer);
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds the wrapper to it, then runs the native
    /// parameterless constructor on it, since allocation alone does not run that constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OauthErrorFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr))
    {
        IntPtr il2cppException;
        nint* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any native
    /// code; the parameterless constructor uses it for the object it just allocated.
    /// </summary>
    public OauthErrorFormat(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The class pointer has to be stored and the class initialized first, because every later
    /// lookup is made against it. Fields are matched by name and methods by token, and both must
    /// agree with the native assembly.
    /// </summary>
    static OauthErrorFormat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.DataModel", "OauthErrorFormat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr);
        NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr, "error");
        NativeFieldInfoPtr_error_description = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr, "error_description");
        NativeMethodInfoPtr_FromJson_Public_Static_OauthErrorFormat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_FromJson_Public_Static_OauthErrorFormat_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OauthErrorFormat>.NativeClassPtr, 100663586);
    }

    /// <summary>
    /// Field handles that il2cpp_field_get_offset converts into byte offsets inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_error;

    private static readonly IntPtr NativeFieldInfoPtr_error_description;

    /// <summary>
    /// Method handles used by the FromJson overloads and the constructor as the target of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_OauthErrorFormat_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_OauthErrorFormat_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string error
    {
        // Reads the native string pointer at the object pointer plus the field offset and converts
        // it to a managed string. The offset is asked of the runtime on each access rather than
        // hardcoded.
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }

        // Converts the managed value to a native string and stores it with a GC write barrier, so
        // the collector tracks the new reference held by the object.
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as error, on the error_description field.
    /// </summary>
    public unsafe string error_description
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_description));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
