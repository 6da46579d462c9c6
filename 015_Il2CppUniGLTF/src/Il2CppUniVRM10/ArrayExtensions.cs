/*
 * Exposes a native IL2CPP method as a C# extension method: the call packs its argument pointer
 * into a stack buffer, invokes the native method through its cached method-info handle, rethrows
 * any native exception and unboxes the result.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppUniVRM10 {
    public static class ArrayExtensions {
        static nint NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Il2CppStructArray_1_Single_Vector3_0;

        static nint NativeMethodInfoPtr_ToQuaternion_Public_Static_Quaternion_Il2CppStructArray_1_Single_0;

        static nint NativeMethodInfoPtr_Get_Public_Static_T_ArraySegment_1_T_Int32_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 999516, RefRangeEnd = 999517, XrefRangeStart = 999516, XrefRangeEnd = 999516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Quaternion ToQuaternion(this Il2CppStructArray<float> src) {
            IntPtr intPtr;
            // il2cpp_runtime_invoke reads arguments as a void** array, so the array's native
            // pointer goes in slot 0.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
            // IntPtr.Zero is the instance because the target is static; a native exception comes
            // back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArrayExtensions.NativeMethodInfoPtr_ToQuaternion_Public_Static_Quaternion_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value-type result arrives boxed, so it is unboxed and read as a Quaternion.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic nested holder, so each T gets its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_ArraySegment_1_T_Int32_0<T> {
            internal static nint Pointer;
        }
    }
    
}
