/*
 * Exposes a managed proxy for the native UnityLegacyCacheMigrator class, forwarding construction
 * and two static string fields to the IL2CPP runtime. The static constructor runs first: it
 * resolves the native class, initializes it, and looks up the two field handles and the
 * constructor handle that every other member depends on. The string constructor allocates a native
 * object, then invokes the native constructor with the argument converted to an IL2CPP string. The
 * static properties read and write the native static fields, converting strings in each direction.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Cache.Migrate;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
namespace Il2CppCaldatra.VroidSdk.Unity.Cache;
public sealed class UnityLegacyCacheMigrator : LegacyCacheMigrator
{
    private static readonly IntPtr NativeFieldInfoPtr_PersistentDataPath;

    private static readonly IntPtr NativeFieldInfoPtr_TemporaryCachePath;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327382, XrefRangeEnd = 327387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UnityLegacyCacheMigrator(string symbolPrefix)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityLegacyCacheMigrator>.NativeClassPtr))
    {
        // ptr receives any exception object raised by the native constructor and stays zero when
        // the call succeeds.
        IntPtr ptr = default(IntPtr);
        // The native invoke takes an array of argument pointers, so one slot holds the converted
        // symbolPrefix.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(symbolPrefix);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero exception pointer becomes a managed exception, so failures inside the native
        // constructor reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adopts an existing native object without running native construction; the string constructor
    /// chains here after allocating a fresh object.
    /// </summary>
    public UnityLegacyCacheMigrator(IntPtr pointer)
        : base(pointer)
    {
    }

    unsafe static UnityLegacyCacheMigrator()
    {
        Il2CppClassPointerStore<UnityLegacyCacheMigrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Cache", "UnityLegacyCacheMigrator");
        // Initializing the class runs its native static setup before the field handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityLegacyCacheMigrator>.NativeClassPtr);
        UnityLegacyCacheMigrator.NativeFieldInfoPtr_PersistentDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityLegacyCacheMigrator>.NativeClassPtr, "PersistentDataPath");
        UnityLegacyCacheMigrator.NativeFieldInfoPtr_TemporaryCachePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityLegacyCacheMigrator>.NativeClassPtr, "TemporaryCachePath");
        // The token selects the native constructor that takes one string.
        UnityLegacyCacheMigrator.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLegacyCacheMigrator>.NativeClassPtr, 100663415u);
    }

    public unsafe static string PersistentDataPath
    {
        get
        {
            IntPtr ptr = default(IntPtr);
            // The native call writes the field's string pointer into ptr, which is then converted
            // to a managed string.
            IL2CPP.il2cpp_field_static_get_value(UnityLegacyCacheMigrator.NativeFieldInfoPtr_PersistentDataPath, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The value is converted to a native string before it is stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(UnityLegacyCacheMigrator.NativeFieldInfoPtr_PersistentDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works like PersistentDataPath, but against the TemporaryCachePath field handle.
    /// </summary>
    public unsafe static string TemporaryCachePath
    {
        get
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(UnityLegacyCacheMigrator.NativeFieldInfoPtr_TemporaryCachePath, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UnityLegacyCacheMigrator.NativeFieldInfoPtr_TemporaryCachePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
