using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native value type VRMShaders.SubAssetKey; callers pass and receive it boxed.
/// </summary>
public sealed class SubAssetKey : Il2CppSystem.ValueType
{
    static SubAssetKey()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SubAssetKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "SubAssetKey");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubAssetKey>.NativeClassPtr);
    }

    public SubAssetKey(IntPtr pointer)
      : base(pointer)
    {
    }
}
