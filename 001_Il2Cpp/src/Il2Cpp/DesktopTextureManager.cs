/*
 * Lets managed code call a native IL2CPP object of the DesktopTextureManager class. The static
 * constructor finds the native class in Assembly-CSharp.dll, runs its class initializer, and looks
 * up a method-info pointer for each wrapped method by metadata token. Each instance method packs
 * its arguments as pointers, calls il2cpp_runtime_invoke on the wrapped object, and turns any
 * native exception into a managed one. The static constructor runs on first use of the type, so
 * those pointers are set before any wrapper reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppuWindowCapture;

namespace Il2Cpp;

public class DesktopTextureManager : UwcWindowTextureManager
{
    /// <summary>
    /// These method handles are set once in the static constructor and each is read only by its
    /// matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWindowAdded_Private_Void_UwcWindow_0;

    private static readonly nint NativeMethodInfoPtr_OnWindowRemoved_Private_Void_UwcWindow_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39160, XrefRangeEnd = 39221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; this call only makes a wrapper with no native object throw
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so the argument array is null, and the returned object
        // pointer is unused because the method is void.
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39221, XrefRangeEnd = 39230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWindowAdded(UwcWindow window)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes one pointer per parameter, so a one-slot stack array holds
        // the window's native pointer. Unlike the receiver, window goes through the conversion
        // without NotNull, so a null window is passed on rather than rejected here.
        var intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(window);
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWindowAdded_Private_Void_UwcWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39230, XrefRangeEnd = 39231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWindowRemoved(UwcWindow window)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument packing as OnWindowAdded, including the handling of a null
        // window.
        var intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(window);
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWindowRemoved_Private_Void_UwcWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor first allocates a new native object of the class through the pointer
    /// constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39231, XrefRangeEnd = 39232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DesktopTextureManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static  DesktopTextureManager()
    {
        // The class pointer must be stored first, because every method lookup below and every
        // native allocation in the constructor read it.
        Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopTextureManager");
        // The class initializer runs before any method lookup or invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr);
        Il2Cpp.DesktopTextureManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr, 100663410);
        Il2Cpp.DesktopTextureManager.NativeMethodInfoPtr_OnWindowAdded_Private_Void_UwcWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr, 100663411);
        Il2Cpp.DesktopTextureManager.NativeMethodInfoPtr_OnWindowRemoved_Private_Void_UwcWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr, 100663412);
        Il2Cpp.DesktopTextureManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DesktopTextureManager>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DesktopTextureManager(IntPtr pointer) : base(pointer)
    {
    }
}
