/*
 * Exposes a native IL2CPP attribute class to managed code: the static constructor looks up the
 * native class and its parameterless constructor once, and the public constructor allocates a
 * native object and runs that constructor through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppVrmLib;

#nullable enable
public class BoneRequiredAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoneRequiredAttribute()
    {
        Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "BoneRequiredAttribute");
        // Runs the native class's static initialization before any instance is allocated or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BoneRequiredAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(168)]
    [CachedScanResults(RefRangeStart = 17758, RefRangeEnd = 17926, XrefRangeStart = 17758, XrefRangeEnd = 17926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoneRequiredAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneRequiredAttribute>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters; any
        // native exception lands in __exception and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
