using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native interface VRMShaders.ITextureDeserializer, passed on to native methods as an object pointer.
/// </summary>
public class ITextureDeserializer : Il2CppSystem.Object
{
    static ITextureDeserializer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "ITextureDeserializer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextureDeserializer>.NativeClassPtr);
    }

    public ITextureDeserializer(IntPtr pointer)
      : base(pointer)
    {
    }
}
