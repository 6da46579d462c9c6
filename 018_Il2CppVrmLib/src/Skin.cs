/*
 * Links a managed proxy type to the native VrmLib Skin class, so native skin objects can be held
 * through their pointers.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.Skin.
/// </summary>
public class Skin : Il2CppSystem.Object
{
    static Skin()
    {
        // The class handle must be stored before it is passed to the class initializer on the next
        // line.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Skin");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps the native skin at this address and does not allocate one.
    /// </summary>
    public Skin(IntPtr pointer)
      : base(pointer)
    {
    }
}
