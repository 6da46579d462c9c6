/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class and its method handles by metadata token. The parameterless constructor
 * creates a new native object and runs its native constructor. The pointer constructor wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppVRoidSDK.Examples.ArtworkExample;

public class ArtworkExampleEventHandler : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnLangChanged_Public_Abstract_Virtual_New_Void_Locales_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ArtworkExampleEventHandler()
    {
        Il2CppClassPointerStore<ArtworkExampleEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.ArtworkExample", "ArtworkExampleEventHandler");
        // The method lookups below use this class pointer, so it must be resolved and initialized
        // first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtworkExampleEventHandler>.NativeClassPtr);
        NativeMethodInfoPtr_OnLangChanged_Public_Abstract_Virtual_New_Void_Locales_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkExampleEventHandler>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkExampleEventHandler>.NativeClassPtr, 100663593);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtworkExampleEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtworkExampleEventHandler>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws.
        IntPtr obj;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // Rethrows the native exception as a managed one when there is one.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ArtworkExampleEventHandler(IntPtr pointer) : base(pointer)
    {
    }
}
