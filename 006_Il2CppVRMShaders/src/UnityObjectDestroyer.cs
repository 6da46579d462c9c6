/*
 * Calls the native static method DestroyRuntimeOrEditor from managed code. The static constructor
 * finds the native class, runs its class initializer and resolves the method handle by metadata
 * token. Each call packs the object's native pointer into an argument array and invokes the method
 * through the runtime. Any native exception is then raised as a managed exception.
 */
#pragma warning disable CS0109

#nullable disable

using System;
using Il2CppInterop.Runtime;

namespace Il2CppVRMShaders;

public abstract unsafe class UnityObjectDestroyer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_DestroyRuntimeOrEditor_Public_Static_Void_Object_0;

    static UnityObjectDestroyer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<
            Il2CppVRMShaders.UnityObjectDestroyer
        >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "VRMShaders.GLTF.IO.Runtime.dll",
            "VRMShaders",
            "UnityObjectDestroyer"
        );
        // Runs native static initialization before any lookup or call, so native static state is
        // ready before the method first runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                Il2CppVRMShaders.UnityObjectDestroyer
            >.NativeClassPtr
        );
        // The method is found by metadata token rather than by name; every call uses this handle.
        NativeMethodInfoPtr_DestroyRuntimeOrEditor_Public_Static_Void_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    Il2CppVRMShaders.UnityObjectDestroyer
                >.NativeClassPtr,
                100663513
            );
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1016709,
        RefRangeEnd = 1016721,
        XrefRangeStart = 1016699,
        XrefRangeEnd = 1016709,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe static void DestroyRuntimeOrEditor(UnityEngine.Object o)
    {
        // One-slot argument array holding the native pointer behind o, matching the method's
        // single parameter.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(o) };
        // IntPtr.Zero is passed as the instance because the method is static; ret receives any
        // native exception pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DestroyRuntimeOrEditor_Public_Static_Void_Object_0,
            IntPtr.Zero,
            (void**)ptr,
            out var ret
        );
        // Converts a reported native exception into a managed throw, so failures inside the native
        // destroy call reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native instance pointer.
    /// </summary>
    public UnityObjectDestroyer(IntPtr pointer)
        : base(pointer) { }
}
