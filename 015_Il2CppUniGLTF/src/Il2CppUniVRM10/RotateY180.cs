/*
 * Exposes managed wrappers that forward calls to the native static methods of the RotateY180 class
 * in VRM10.dll through the IL2CPP runtime. The static constructor finds the native class,
 * initializes it and stores a method handle for each method. Each Rotate overload puts its one
 * argument into a one-slot pointer array, invokes the native method with no instance, and rethrows
 * any native exception as a managed one.
 */
using Il2CppUniGLTF;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppUniVRM10;

public abstract class RotateY180 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_Void_glTFNode_0;
    private static readonly nint NativeMethodInfoPtr_ReverseVector3Array_Private_Static_Void_GltfData_Int32_HashSet_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_Void_GltfData_0;
    /// <summary>
    /// Runs before any static member is used, so the method handles are set before either Rotate
    /// wrapper reads them.
    /// </summary>
    static RotateY180()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateY180>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"VRM10.dll", @"UniVRM10", @"RotateY180");
        // Runs the native class initializer before the method lookups and calls that depend on the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateY180>.NativeClassPtr);
        // Each handle is looked up from the class pointer plus a metadata token, so every overload
        // gets its own handle.
        NativeMethodInfoPtr_Rotate_Public_Static_Void_glTFNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateY180>.NativeClassPtr, 100665113);
        NativeMethodInfoPtr_ReverseVector3Array_Private_Static_Void_GltfData_Int32_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateY180>.NativeClassPtr, 100665114);
        NativeMethodInfoPtr_Rotate_Public_Static_Void_GltfData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateY180>.NativeClassPtr, 100665115);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void Rotate(Il2CppUniGLTF.glTFNode node)
    {
        nint exception;
        // A single slot is enough because the native method takes one argument, passed as the
        // native object pointer of node.
        nint* __args = stackalloc nint[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
        // The instance pointer is zero because the method is static, and ret is ignored because
        // the method returns void.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotate_Public_Static_Void_glTFNode_0, System.IntPtr.Zero, (void**)__args, out exception);
        // Throws a managed exception if the native call reported one, and does nothing when
        // exception stays zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1013758, XrefRangeEnd = 1013857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Rotate(Il2CppUniGLTF.GltfData data)
    {
        nint exception;
        nint* __args = stackalloc nint[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The GltfData overload uses its own handle, with the same one-argument packing and static
        // call as the glTFNode overload.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotate_Public_Static_Void_GltfData_0, System.IntPtr.Zero, (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything new.
    /// </summary>
    public RotateY180(System.IntPtr pointer) : base(pointer)
    {
    }
}
