using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Il2CppUniVRM10.FastSpringBones.Blittables;

/// <summary>
/// Blittable struct of the spring-bone system; it crosses to the native side as is. No caller
/// here reads its fields, so none are mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlittableLogic
{
    static BlittableLogic()
    {
        Il2CppClassPointerStore<BlittableLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("FastSpringBone10.dll", "UniVRM10.FastSpringBones.Blittables", "BlittableLogic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableLogic>.NativeClassPtr);
    }
}
