/*
 * Proxy for the native ExportArgs class in VrmLib.dll. On first use, the class is registered and
 * initialized, and instances are wrapped from native pointers.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.ExportArgs.
/// </summary>
public class ExportArgs : Il2CppSystem.Object
{
    static ExportArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExportArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "ExportArgs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExportArgs>.NativeClassPtr);
    }

    public ExportArgs(IntPtr pointer)
      : base(pointer)
    {
    }
}
