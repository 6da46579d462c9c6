/*
 * Declares a static extension class with four read-only native pointer fields. Their names pair
 * yaw/pitch calculation and rotation routines with Matrix4x4 and Vector3 argument shapes.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2CppUniVRM10
{
    public static class Matrix4x4Extensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CalcYawPitch_Public_Static_ValueTuple_2_Single_Single_Matrix4x4_Vector3_0;
        /// <summary>
        /// Differs from the field above by naming a void form that passes its two Single results by
        /// reference instead of returning a ValueTuple.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalcYawPitch_Public_Static_Void_Matrix4x4_Vector3_byref_Single_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_YawPitchRotation_Public_Static_Quaternion_Matrix4x4_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RotationToWorldAxis_Public_Static_Matrix4x4_Matrix4x4_0;
    }
}
