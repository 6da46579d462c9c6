/*
 * Mirrors the native UniVRM10 PosRot value type, a position plus a rotation, with a byte layout
 * matching the native struct so native memory can be read directly as this struct. The static
 * constructor resolves the native class and its handles, and FromGlobalTransform calls the native
 * static method and copies the returned boxed value out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppUniVRM10
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct PosRot
    {
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly IntPtr NativeMethodInfoPtr_FromGlobalTransform_Public_Static_PosRot_Transform_0;

        [FieldOffset(0)]
        public Vector3 Position;

        /// <summary>
        /// Vector3 takes 12 bytes, three floats, so Rotation starts at offset 12; both offsets must
        /// match the native layout for the copy in FromGlobalTransform to be right.
        /// </summary>
        [FieldOffset(12)]
        public Quaternion Rotation;

        static PosRot()
        {
            Il2CppClassPointerStore<PosRot>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "PosRot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PosRot>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosRot>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosRot>.NativeClassPtr, "Rotation");
            NativeMethodInfoPtr_FromGlobalTransform_Public_Static_PosRot_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosRot>.NativeClassPtr, 100665128);
        }

        public static unsafe PosRot FromGlobalTransform(Transform t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // Static method, so the instance pointer is IntPtr.Zero; the struct result comes back
            // boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromGlobalTransform_Public_Static_PosRot_Transform_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct data, which is dereferenced to copy the value
            // out.
            return *(PosRot*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
