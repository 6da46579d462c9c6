/*
 * Exposes a Transform extension that asks the IL2CPP runtime for a parent rotation. The managed
 * Transform is turned into its native pointer, and the native method whose pointer is held in a
 * static field is invoked with it. Any native exception is rethrown, and the boxed Quaternion
 * result is unboxed and copied out by value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2CppUniVRM10
{
    public static class TransformExtensions
    {
        private static readonly nint NativeMethodInfoPtr_ParentRotation_Public_Static_Quaternion_Transform_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994931, XrefRangeEnd = 994938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::UnityEngine.Quaternion ParentRotation(this global::UnityEngine.Transform transform)
        {
            nint val;
            // One-slot argument array for the single Transform parameter; the call is static, so
            // the instance pointer passed to invoke is zero.
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
            nint object_Unbox = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParentRotation_Public_Static_Quaternion_Transform_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(global::UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(object_Unbox);
        }
    }
}
