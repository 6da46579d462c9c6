using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native value type VRMShaders.TextureDescriptor; callers pass and receive it boxed.
/// </summary>
public sealed class TextureDescriptor : Il2CppSystem.ValueType
{
    static TextureDescriptor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "TextureDescriptor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptor>.NativeClassPtr);
    }

    public TextureDescriptor(IntPtr pointer)
      : base(pointer)
    {
    }
}
