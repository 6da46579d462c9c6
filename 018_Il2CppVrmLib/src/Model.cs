/*
 * Proxy for native VrmLib Model objects. On first use, its static constructor registers the class
 * pointer and runs the native class initializer.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.Model.
/// </summary>
public class Model : Il2CppSystem.Object
{
    static Model()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Model>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Model");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Model>.NativeClassPtr);
    }

    public Model(IntPtr pointer)
      : base(pointer)
    {
    }
}
