/*
 * Managed handle for the native MeshGroup class in VrmLib.dll. The class pointer is stored and
 * initialized once, and each instance wraps an existing native object.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.MeshGroup.
/// </summary>
public class MeshGroup : Il2CppSystem.Object
{
    static MeshGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "MeshGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshGroup>.NativeClassPtr);
    }

    public MeshGroup(IntPtr pointer)
      : base(pointer)
    {
    }
}
