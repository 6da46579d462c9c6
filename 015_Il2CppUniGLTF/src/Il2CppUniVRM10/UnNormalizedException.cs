/*
 * Wraps the native UnNormalizedException class from VRM10.dll as an Il2CppSystem.Exception. The
 * static constructor finds the class and stores the handle of its parameterless constructor. The
 * public constructor allocates a native object and then runs that native constructor on it.
 */
using Il2CppSystem;

namespace Il2CppUniVRM10;

public class UnNormalizedException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnNormalizedException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnNormalizedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"VRM10.dll", @"UniVRM10", @"UnNormalizedException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnNormalizedException>.NativeClassPtr);
        // Handle of the native parameterless constructor, which the public constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnNormalizedException>.NativeClassPtr, 100665112);
    }
    
    /// <summary>
    /// The this(...) chain first binds the wrapper to a newly allocated native object, and the body
    /// then invokes the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013735, XrefRangeEnd = 1013739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnNormalizedException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnNormalizedException>.NativeClassPtr))
    {
        nint exception;
        // Null arguments, because the native constructor takes no parameters.
        nint* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Wraps an existing native exception object without constructing it again.
    /// </summary>
    public UnNormalizedException(System.IntPtr pointer) : base(pointer)
    {
    }
}
