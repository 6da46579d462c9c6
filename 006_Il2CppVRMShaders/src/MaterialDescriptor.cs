using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native class VRMShaders.MaterialDescriptor, passed on to native methods as an object pointer.
/// </summary>
public class MaterialDescriptor : Il2CppSystem.Object
{
    static MaterialDescriptor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "MaterialDescriptor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialDescriptor>.NativeClassPtr);
    }

    public MaterialDescriptor(IntPtr pointer)
      : base(pointer)
    {
    }
}
