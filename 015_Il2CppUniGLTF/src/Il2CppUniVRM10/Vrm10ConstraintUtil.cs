/*
 * Binds a managed wrapper to the native UniVRM10 Vrm10ConstraintUtil class. The static constructor
 * looks the class up in VRM10.dll and runs its native static initializer. It then resolves the
 * ReverseX method by metadata token into a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2CppUniVRM10
{
    public abstract class Vrm10ConstraintUtil : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_ReverseX_Public_Static_AimAxis_AimAxis_0;

        static Vrm10ConstraintUtil()
        {
            Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ConstraintUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10ConstraintUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ConstraintUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ReverseX_Public_Static_AimAxis_AimAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ConstraintUtil>.NativeClassPtr, 100664129);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer, handing that pointer to
        /// the base wrapper.
        /// </summary>
        public Vrm10ConstraintUtil(nint pointer) : base(pointer)
        {
        }
    }
}
