using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native value type VrmLib.Coordinates; callers pass and receive it boxed.
/// </summary>
public sealed class Coordinates : Il2CppSystem.ValueType
{
    static Coordinates()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Coordinates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Coordinates");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Coordinates>.NativeClassPtr);
    }

    public Coordinates(IntPtr pointer)
      : base(pointer)
    {
    }
}
