/*
 * Mirrors the native SamplerParam value type as a struct whose fields sit at the native byte
 * offsets, so native memory can be copied straight into it. It holds U and V texture wrap modes, a
 * filter mode and a mipmap flag. The static constructor resolves the native class, runs the
 * class's native initializer, and looks up field handles by name and method handles by token. The
 * Default property uses one of those method handles to fetch the native default value and copy it
 * out.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppVRMShaders
{
    /// <summary>
    /// Explicit layout pins each field to its native offset; reordering or resizing a field would
    /// misread the unboxed native data that Default copies.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public struct SamplerParam
    {
        /// <summary>
        /// Native field and method handles, each set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WrapModesU_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WrapModesV_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FilterMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EnableMipMap_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_WrapModesU_Public_get_TextureWrapMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WrapModesV_Public_get_TextureWrapMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FilterMode_Public_get_FilterMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableMipMap_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextureWrapMode_TextureWrapMode_FilterMode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_SamplerParam_0;

        /// <summary>
        /// Each enum field takes four bytes, so the U wrap mode, V wrap mode and filter mode fill
        /// offsets 0, 4 and 8.
        /// </summary>
        [FieldOffset(0)]
        public readonly UnityEngine.TextureWrapMode _WrapModesU_k__BackingField;

        [FieldOffset(4)]
        public readonly UnityEngine.TextureWrapMode _WrapModesV_k__BackingField;

        [FieldOffset(8)]
        public readonly UnityEngine.FilterMode _FilterMode_k__BackingField;

        /// <summary>
        /// The mipmap flag follows the three four-byte enums, at offset 12.
        /// </summary>
        [FieldOffset(12)]
        public readonly bool _EnableMipMap_k__BackingField;

        public static unsafe Il2CppVRMShaders.SamplerParam Default
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Default is a static getter, so the instance pointer is zero and there are no
                // arguments; the native call returns the value boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_SamplerParam_0, (IntPtr)0, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value, and dereferencing it copies those
                // bytes into this struct, which works only while the explicit layout matches the
                // native one.
                return *(SamplerParam*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        static SamplerParam()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "SamplerParam");
            // Runs the native static initializer before any handle lookups and before Default can
            // call into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr);
            // Field handles are found by the backing-field names of the native auto-properties.
            NativeFieldInfoPtr__WrapModesU_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, "<WrapModesU>k__BackingField");
            NativeFieldInfoPtr__WrapModesV_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, "<WrapModesV>k__BackingField");
            NativeFieldInfoPtr__FilterMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, "<FilterMode>k__BackingField");
            NativeFieldInfoPtr__EnableMipMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, "<EnableMipMap>k__BackingField");
            // Method handles are looked up by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_get_WrapModesU_Public_get_TextureWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_WrapModesV_Public_get_TextureWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_FilterMode_Public_get_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_EnableMipMap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr__ctor_Public_Void_TextureWrapMode_TextureWrapMode_FilterMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_Default_Public_Static_get_SamplerParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRMShaders.SamplerParam>.NativeClassPtr, 100663474);
        }
    }
}
