/*
 * Proxy type for the native VrmLib Submesh class, which managed code uses to wrap native submesh
 * objects it already holds pointers to.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.Submesh.
/// </summary>
public class Submesh : Il2CppSystem.Object
{
    static Submesh()
    {
        // Set once per process on first use of the type and shared by every instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Submesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Submesh");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Submesh>.NativeClassPtr);
    }

    /// <summary>
    /// Only wraps the given pointer; it builds no native object.
    /// </summary>
    public Submesh(IntPtr pointer)
      : base(pointer)
    {
    }
}
