/*
 * Wraps native VrmLib Mesh objects. A static constructor resolves and initializes the native class
 * before any instance is adopted by address.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.Mesh.
/// </summary>
public class Mesh : Il2CppSystem.Object
{
    static Mesh()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Mesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Mesh");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mesh>.NativeClassPtr);
    }

    public Mesh(IntPtr pointer)
      : base(pointer)
    {
    }
}
