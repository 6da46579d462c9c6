using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native interface VRMShaders.ITextureSerializer, passed on to native methods as an object pointer.
/// </summary>
public class ITextureSerializer : Il2CppSystem.Object
{
    static ITextureSerializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "ITextureSerializer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureSerializer>.NativeClassPtr);
    }

    public ITextureSerializer(IntPtr pointer)
      : base(pointer)
    {
    }
}
