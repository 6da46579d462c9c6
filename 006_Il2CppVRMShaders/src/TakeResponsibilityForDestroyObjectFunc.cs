using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native delegate type VRMShaders.TakeResponsibilityForDestroyObjectFunc, passed on to native methods as an object pointer.
/// </summary>
public sealed class TakeResponsibilityForDestroyObjectFunc : Il2CppSystem.MulticastDelegate
{
    static TakeResponsibilityForDestroyObjectFunc()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeResponsibilityForDestroyObjectFunc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "TakeResponsibilityForDestroyObjectFunc");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeResponsibilityForDestroyObjectFunc>.NativeClassPtr);
    }

    public TakeResponsibilityForDestroyObjectFunc(IntPtr pointer)
      : base(pointer)
    {
    }
}
