using System;

namespace Il2CppVRMShaders;

/// <summary>
/// Proxy of the native interface VRMShaders.IAwaitCaller, passed on to native methods as an object pointer.
/// </summary>
public class IAwaitCaller : Il2CppSystem.Object
{
    static IAwaitCaller()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAwaitCaller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "IAwaitCaller");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAwaitCaller>.NativeClassPtr);
    }

    public IAwaitCaller(IntPtr pointer)
      : base(pointer)
    {
    }
}
