using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10.FastSpringBones.System
{
    /// <summary>
    /// Boxed value type of the spring-bone system, handed to the native side by its unboxed data.
    /// </summary>
    public sealed class FastSpringBoneJoint : Il2CppSystem.ValueType
    {
        static FastSpringBoneJoint()
        {
            Il2CppClassPointerStore<FastSpringBoneJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("FastSpringBone10.dll", "UniVRM10.FastSpringBones.System", "FastSpringBoneJoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSpringBoneJoint>.NativeClassPtr);
        }

        public FastSpringBoneJoint(nint pointer) : base(pointer) { }
    }
}
