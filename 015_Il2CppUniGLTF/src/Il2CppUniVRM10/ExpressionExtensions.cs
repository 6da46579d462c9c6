/*
 * Calls native IL2CPP methods through three Build10 extension overloads that turn expression
 * bindings into runtime binding objects. Each overload fills a stack buffer with its arguments'
 * native pointers in parameter order and invokes its own cached method-info handle with no
 * instance. It then raises any native exception and wraps the returned pointer in a managed proxy.
 * The morph-target overload returns a binding object, and the two material overloads return
 * nullable bindings built from a list of loaded materials.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppUniGLTF.Extensions.VRMC_vrm;
using static Il2CppVRMShaders.MaterialFactory;
using Il2CppVrmLib;
using UnityEngine;

namespace Il2CppUniVRM10 {
    public static class ExpressionExtensions {
        /// <summary>
        /// Method-info handle for the morph-target overload, read by the first Build10.
        /// </summary>
        static nint NativeMethodInfoPtr_Build10_Public_Static_MorphTargetBinding_MorphTargetBind_GameObject_ModelMap_Model_0;

        /// <summary>
        /// Method-info handle for the material-color overload, which returns a nullable binding.
        /// </summary>
        static nint NativeMethodInfoPtr_Build10_Public_Static_Nullable_1_MaterialColorBinding_MaterialColorBind_IReadOnlyList_1_MaterialLoadInfo_0;

        /// <summary>
        /// Method-info handle for the texture-transform overload, which returns a nullable UV
        /// binding.
        /// </summary>
        static nint NativeMethodInfoPtr_Build10_Public_Static_Nullable_1_MaterialUVBinding_TextureTransformBind_IReadOnlyList_1_MaterialLoadInfo_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 999544, RefRangeEnd = 999545, XrefRangeStart = 999523, XrefRangeEnd = 999544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MorphTargetBinding Build10(this MorphTargetBind bind, GameObject root, Vrm10Importer.ModelMap loader, Model model) {
            IntPtr intPtr;
            // Only the first four slots are filled, one per native parameter.
            IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bind);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(root);
            *(ptr + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(loader);
            *(ptr + 3 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(model);
            // A static call, so the instance argument is IntPtr.Zero and any native exception
            // comes back in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionExtensions.NativeMethodInfoPtr_Build10_Public_Static_MorphTargetBinding_MorphTargetBind_GameObject_ModelMap_Model_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // This check runs before the result is used, so a failed call never yields a proxy.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native pointer becomes a MorphTargetBinding proxy.
            return new MorphTargetBinding(intPtr2);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 999561, RefRangeEnd = 999562, XrefRangeStart = 999545, XrefRangeEnd = 999561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Nullable<MaterialColorBinding> Build10(this MaterialColorBind bind, Il2CppSystem.Collections.Generic.IReadOnlyList<MaterialLoadInfo> materials) {
            IntPtr intPtr;
            // Two argument slots are filled: bind in slot 0 and the material list in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bind);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(materials);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionExtensions.NativeMethodInfoPtr_Build10_Public_Static_Nullable_1_MaterialColorBinding_MaterialColorBind_IReadOnlyList_1_MaterialLoadInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as an IL2CPP Nullable, so the caller must check it
            // for a value.
            return new Il2CppSystem.Nullable<MaterialColorBinding>(intPtr2);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 999579, RefRangeEnd = 999580, XrefRangeStart = 999562, XrefRangeEnd = 999579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Nullable<MaterialUVBinding> Build10(this TextureTransformBind bind, Il2CppSystem.Collections.Generic.IReadOnlyList<MaterialLoadInfo> materials) {
            IntPtr intPtr;
            // Same layout as the color overload: bind first, then the material list.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bind);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(materials);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionExtensions.NativeMethodInfoPtr_Build10_Public_Static_Nullable_1_MaterialUVBinding_TextureTransformBind_IReadOnlyList_1_MaterialLoadInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is wrapped as an IL2CPP Nullable around the returned pointer.
            return new Il2CppSystem.Nullable<MaterialUVBinding>(intPtr2);
        }
    }

}
