/*
 * Makes the native BuiltInVrm10MToonMaterialImporter class of VRM10.dll and its nested helper
 * types callable from managed code by passing their method calls into the IL2CPP runtime. Each
 * static constructor finds its class pointer by name, initializes the native class, and then looks
 * up the method and field handles that the wrappers later hand to il2cpp_runtime_invoke or to the
 * field APIs. A wrapper call builds a stack array of native argument pointers, invokes, rethrows
 * any native exception, and then converts the result: an object pointer becomes a pooled wrapper
 * or null, a boxed value is unboxed, and a string is converted. The nested iterator types expose
 * their native state, current-item and captured-argument fields by offset, and store references
 * through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppUniVRM10 {
    public abstract class BuiltInVrm10MToonMaterialImporter : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the native TryCreateParam method, looked up by token in the static
        /// constructor. Like every handle below, it stays zero until that constructor has run, and
        /// a zero handle passed to il2cpp_runtime_invoke would not name a method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryCreateParam_Public_Static_Boolean_GltfData_Int32_byref_MaterialDescriptor_0;
        /// <summary>
        /// Handles for the three enumerable-returning statics. The wrappers for TryGetAllColors,
        /// TryGetAllFloats and TryGetAllFloatArrays each read one of these as the method to invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetAllColors_Public_Static_IEnumerable_1_ValueTuple_2_String_Color_glTFMaterial_VRMC_materials_mtoon_0;
        private static readonly nint NativeMethodInfoPtr_TryGetAllFloats_Public_Static_IEnumerable_1_ValueTuple_2_String_Single_glTFMaterial_VRMC_materials_mtoon_0;
        private static readonly nint NativeMethodInfoPtr_TryGetAllFloatArrays_Public_Static_IEnumerable_1_ValueTuple_2_String_Vector4_glTFMaterial_VRMC_materials_mtoon_0;
        /// <summary>
        /// Handles for the four mode getters. Each handle is used by exactly one wrapper below, and
        /// each wrapper unboxes the native return value into the matching enum type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMToon10AlphaMode_Private_Static_MToon10AlphaMode_glTFMaterial_0;
        private static readonly nint NativeMethodInfoPtr_GetMToon10TransparentWithZWriteMode_Private_Static_MToon10TransparentWithZWriteMode_glTFMaterial_VRMC_materials_mtoon_0;
        private static readonly nint NativeMethodInfoPtr_GetMToon10DoubleSidedMode_Private_Static_MToon10DoubleSidedMode_glTFMaterial_VRMC_materials_mtoon_0;
        private static readonly nint NativeMethodInfoPtr_GetMToon10OutlineWidthMode_Private_Static_MToon10OutlineMode_glTFMaterial_VRMC_materials_mtoon_0;
        /// <summary>
        /// Runs once before the first use of the type. The order matters: the class pointer has to
        /// exist before class init and before any token lookup, because every lookup below is
        /// scoped to that pointer.
        /// </summary>
        static BuiltInVrm10MToonMaterialImporter() {
            // Finds the native class by assembly file name, namespace and type name. The same
            // pointer store is read later by the nested types when they look up their own classes
            // inside this one, so this assignment has to succeed first.
            Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "BuiltInVrm10MToonMaterialImporter");
            {
                // Initializes the native class, which runs its static initializer in the runtime,
                // before any of its methods are looked up or invoked. The surrounding braces only
                // scope the call and change nothing.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr);
            }
            // Looks up a method handle by metadata token inside this class. The token values
            // belong to the native assembly's metadata, so they must match the exact assembly that
            // is loaded, or a different method or none is returned.
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryCreateParam_Public_Static_Boolean_GltfData_Int32_byref_MaterialDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664557);
            // The next three handles are looked up the same way, with consecutive tokens in this
            // class. They back the enumerable wrappers that follow the constructor.
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryGetAllColors_Public_Static_IEnumerable_1_ValueTuple_2_String_Color_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664558);
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryGetAllFloats_Public_Static_IEnumerable_1_ValueTuple_2_String_Single_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664559);
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryGetAllFloatArrays_Public_Static_IEnumerable_1_ValueTuple_2_String_Vector4_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664560);
            // The four mode-getter handles are looked up last. The order of these lookups does not
            // matter among themselves, only that all of them follow the class pointer assignment
            // and class init.
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10AlphaMode_Private_Static_MToon10AlphaMode_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664561);
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10TransparentWithZWriteMode_Private_Static_MToon10TransparentWithZWriteMode_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664562);
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10DoubleSidedMode_Private_Static_MToon10DoubleSidedMode_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664563);
            BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10OutlineWidthMode_Private_Static_MToon10OutlineMode_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, 100664564);
        }
        
        /// <summary>
        /// CallerCount and CachedScanResults carry cross-reference scan data about the native
        /// method. The method body never reads them, so they do not change what the wrapper does
        /// when it runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1000445, RefRangeEnd = 1000447, XrefRangeStart = 1000438, XrefRangeEnd = 1000445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, UnityEngine.Color>> TryGetAllColors(Il2CppUniGLTF.glTFMaterial material, Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon) {
            // Two pointer-sized argument slots on the stack, one per native parameter. They are
            // released when the method returns, which is safe because il2cpp_runtime_invoke reads
            // them only during the call.
            IntPtr* __4_native_params = stackalloc IntPtr[2];
            // Slot 0 holds the native object pointer of material and slot 1 that of mToon. The
            // slot order has to match the native parameter order, or the runtime would read each
            // object as the wrong type.
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            ((IntPtr*) __4_native_params)[1] = IL2CPP.Il2CppObjectBaseToPtr(mToon);
            // Passing IntPtr.Zero as the instance makes this a static call. Any exception thrown
            // natively is not propagated by the invoke itself; it comes back through the out
            // parameter instead, and the returned pointer should not be trusted until that
            // parameter has been checked.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryGetAllColors_Public_Static_IEnumerable_1_ValueTuple_2_String_Color_glTFMaterial_VRMC_materials_mtoon_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Turns a native exception, if one was reported, into a managed exception before the
            // result is touched. Reading the result first could wrap a meaningless pointer when
            // the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            var __4_result_pointer = __4_result;
            // A zero pointer maps to null; any other pointer gets a managed wrapper typed as the
            // generic enumerable of (string, Color) tuples. The native result is typed only by
            // that interface here, so it is consumed through the interface members and not through
            // a concrete class.
            return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, UnityEngine.Color>>>(__4_result_pointer);
        }

        /// <summary>
        /// Same calling pattern as TryGetAllColors, but the native method yields (string, float)
        /// pairs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1000454, RefRangeEnd = 1000456, XrefRangeStart = 1000447, XrefRangeEnd = 1000454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, float>> TryGetAllFloats(Il2CppUniGLTF.glTFMaterial material, Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon) {
            // Two argument slots again: material first, then mToon, matching the native signature.
            IntPtr* __4_native_params = stackalloc IntPtr[2];
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            ((IntPtr*) __4_native_params)[1] = IL2CPP.Il2CppObjectBaseToPtr(mToon);
            // Static invoke through the TryGetAllFloats handle. The zero instance pointer and the
            // out exception work exactly as in the colors wrapper.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryGetAllFloats_Public_Static_IEnumerable_1_ValueTuple_2_String_Single_glTFMaterial_VRMC_materials_mtoon_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Checked before the result pointer is used, for the same reason as above.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            var __4_result_pointer = __4_result;
            // Null for a zero pointer; otherwise a wrapper over the native enumerable of (string,
            // float) tuples. Enumerating it crosses into native code for each step.
            return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, float>>>(__4_result_pointer);
        }

        /// <summary>
        /// Third enumerable wrapper. It differs from the other two only in element type, yielding
        /// (string, Vector4) tuples, and in the handle it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000456, XrefRangeEnd = 1000461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>> TryGetAllFloatArrays(Il2CppUniGLTF.glTFMaterial material, Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon) {
            // Stack array sized for the two reference-type arguments, which are passed as object
            // pointers.
            IntPtr* __4_native_params = stackalloc IntPtr[2];
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            ((IntPtr*) __4_native_params)[1] = IL2CPP.Il2CppObjectBaseToPtr(mToon);
            // Static invoke of the float-array getter. A failure inside the native method shows up
            // in __4_exception, not as a managed throw from this line.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_TryGetAllFloatArrays_Public_Static_IEnumerable_1_ValueTuple_2_String_Vector4_glTFMaterial_VRMC_materials_mtoon_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Rethrows any reported native exception, so a caller never receives a wrapper built
            // from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            var __4_result_pointer = __4_result;
            // Wraps the result as an enumerable of (string, Vector4) tuples, or returns null when
            // the native method returned a null reference.
            return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>>>(__4_result_pointer);
        }

        /// <summary>
        /// Alpha-mode getter that takes only the glTF material, unlike the other three mode
        /// getters, which also take the mToon extension object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000461, XrefRangeEnd = 1000470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10AlphaMode GetMToon10AlphaMode(Il2CppUniGLTF.glTFMaterial material) {
            // A single argument slot, because the native method has one parameter.
            IntPtr* __4_native_params = stackalloc IntPtr[1];
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            // Static invoke. The runtime returns a value-type result as a boxed object pointer,
            // which is why the result is unboxed below and not wrapped.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10AlphaMode_Private_Static_MToon10AlphaMode_glTFMaterial_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Must run before the unbox: if the call threw, the result pointer does not hold a
            // boxed enum, and unboxing it would read invalid memory.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            // il2cpp_object_unbox returns the address of the value inside the box, and
            // dereferencing it as MToon10AlphaMode copies the enum value out. This assumes the
            // managed enum has the same underlying size as the native one.
            return *(Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10AlphaMode*) IL2CPP.il2cpp_object_unbox(__4_result);
        }

        /// <summary>
        /// Returns the transparent-with-ZWrite mode worked out natively from both the material and
        /// the mToon extension object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000470, XrefRangeEnd = 1000472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10TransparentWithZWriteMode GetMToon10TransparentWithZWriteMode(Il2CppUniGLTF.glTFMaterial material, Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mtoon) {
            // Two slots: material, then mtoon.
            IntPtr* __4_native_params = stackalloc IntPtr[2];
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            ((IntPtr*) __4_native_params)[1] = IL2CPP.Il2CppObjectBaseToPtr(mtoon);
            // Static invoke of the ZWrite-mode getter. The enum result comes back boxed.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10TransparentWithZWriteMode_Private_Static_MToon10TransparentWithZWriteMode_glTFMaterial_VRMC_materials_mtoon_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Native exceptions are rethrown here, before the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            // Unbox and dereference, copying the MToon10TransparentWithZWriteMode value out of the
            // boxed result.
            return *(Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10TransparentWithZWriteMode*) IL2CPP.il2cpp_object_unbox(__4_result);
        }

        /// <summary>
        /// Double-sided mode getter. It follows the same two-argument, boxed-enum pattern as the
        /// other mode getters; only the attribute set above differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10DoubleSidedMode GetMToon10DoubleSidedMode(Il2CppUniGLTF.glTFMaterial material, Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon) {
            // Argument slots for material and mToon, in native parameter order.
            IntPtr* __4_native_params = stackalloc IntPtr[2];
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            ((IntPtr*) __4_native_params)[1] = IL2CPP.Il2CppObjectBaseToPtr(mToon);
            // Static invoke through the double-sided handle.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10DoubleSidedMode_Private_Static_MToon10DoubleSidedMode_glTFMaterial_VRMC_materials_mtoon_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Rethrows a native failure before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            // Reads the MToon10DoubleSidedMode value from inside the boxed return object.
            return *(Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10DoubleSidedMode*) IL2CPP.il2cpp_object_unbox(__4_result);
        }

        /// <summary>
        /// Outline mode getter. The managed name says OutlineWidthMode, while the returned type is
        /// MToon10OutlineMode, as in the native signature encoded in the handle name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000472, XrefRangeEnd = 1000479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10OutlineMode GetMToon10OutlineWidthMode(Il2CppUniGLTF.glTFMaterial material, Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon) {
            // Stack slots for the two object arguments.
            IntPtr* __4_native_params = stackalloc IntPtr[2];
            __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            ((IntPtr*) __4_native_params)[1] = IL2CPP.Il2CppObjectBaseToPtr(mToon);
            // Static invoke through the outline handle.
            var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.NativeMethodInfoPtr_GetMToon10OutlineWidthMode_Private_Static_MToon10OutlineMode_glTFMaterial_VRMC_materials_mtoon_0, IntPtr.Zero, (void**) __4_native_params, out var __4_exception);
            // Native exception check, placed ahead of the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            // Unboxes the returned MToon10OutlineMode value.
            return *(Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10OutlineMode*) IL2CPP.il2cpp_object_unbox(__4_result);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The pointer has to refer to an object of this native class, because the
        /// wrapper does not check its type.
        /// </summary>
        public BuiltInVrm10MToonMaterialImporter(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Wrapper for the nested native type named "&lt;&gt;c". It has static slots holding one
        /// instance of itself and nine delegates, and instance methods that map tuples to keys or
        /// values and act on a Unity Material.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniVRM10.BuiltInVrm10MToonMaterialImporter+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", which holds an instance of this same nested
            /// type and is read and written through the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the static delegate fields "&lt;&gt;9__0_0" through "&lt;&gt;9__0_8".
            /// Each is used by the property with the matching name, and each property's type fixes
            /// the delegate signature stored in that slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeFieldInfoPtr___9__0_1;
            private static readonly nint NativeFieldInfoPtr___9__0_2;
            private static readonly nint NativeFieldInfoPtr___9__0_3;
            private static readonly nint NativeFieldInfoPtr___9__0_4;
            private static readonly nint NativeFieldInfoPtr___9__0_5;
            private static readonly nint NativeFieldInfoPtr___9__0_6;
            private static readonly nint NativeFieldInfoPtr___9__0_7;
            private static readonly nint NativeFieldInfoPtr___9__0_8;
            /// <summary>
            /// Handle for the native parameterless constructor. The allocating managed constructor
            /// invokes it right after allocating the object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the nine instance methods. Methods 0 to 7 come in pairs over the same
            /// tuple type, one returning the string part type and one the value type; method 8
            /// takes a Material and returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_0_Internal_String_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_1_Internal_TextureDescriptor_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_2_Internal_String_ValueTuple_2_String_Single_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_3_Internal_Single_ValueTuple_2_String_Single_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_4_Internal_String_ValueTuple_2_String_Color_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_5_Internal_Color_ValueTuple_2_String_Color_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_6_Internal_String_ValueTuple_2_String_Vector4_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_7_Internal_Vector4_ValueTuple_2_String_Vector4_0;
            private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_8_Internal_Void_Material_0;
            
            /// <summary>
            /// Finds this nested type inside the outer class and then resolves its field and method
            /// handles. It depends on the outer class pointer being set already, because the nested
            /// lookup searches within it.
            /// </summary>
            static __c() {
                // Looks up "<>c" as a nested type of the outer native class. If the outer pointer
                // were zero, this lookup would have no class to search.
                Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, "<>c");
                {
                    // Initializes the nested class before its static fields are accessed. A static
                    // field read on an uninitialized class could see values its static initializer
                    // had not yet set.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr);
                }
                // Field handles are looked up by their native names, not by token, so the names
                // have to match the loaded assembly exactly.
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9");
                // The eight following lookups fill one handle per delegate field, with the suffix
                // matching the property of the same name.
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_0");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_1");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_2");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_3");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_4");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_5");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_6");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_7");
                BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, "<>9__0_8");
                // Method handles, by contrast, are looked up by token. The tokens continue the
                // outer class's range, and each assignment below pairs one token with one named
                // handle.
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664566);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_0_Internal_String_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664567);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_1_Internal_TextureDescriptor_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664568);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_2_Internal_String_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664569);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_3_Internal_Single_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664570);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_4_Internal_String_ValueTuple_2_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664571);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_5_Internal_Color_ValueTuple_2_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664572);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_6_Internal_String_ValueTuple_2_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664573);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_7_Internal_Vector4_ValueTuple_2_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664574);
                BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_8_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr, 100664575);
            }
            
            /// <summary>
            /// Allocating constructor. It creates a fresh native object of this nested type, then
            /// runs the native constructor on it, so the wrapper starts out pointing at a fully
            /// constructed object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2314)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter.__c>.NativeClassPtr)) {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* __4_native_params = (IntPtr*) null;
                // Invokes the constructor with this object as the instance. Skipping this step
                // would leave the native object allocated but never constructed.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // A native constructor exception is rethrown here. The managed wrapper has already
                // been created by that point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }
            /// <summary>
            /// Invokes native method 0, which maps a (string, (SubAssetKey, TextureDescriptor))
            /// tuple to a string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _TryCreateParam_b__0_0(Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> tuple) {
                // The pointer is fetched here and thrown away; it is fetched again below as the
                // instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the tuple.
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // The tuple wrapper holds a boxed native value. Unboxing yields the address of the
                // raw tuple data, which is the form the runtime expects for a value-type argument,
                // as opposed to the box itself.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Instance invoke with this object as the receiver and the unboxed tuple as the
                // only argument.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_0_Internal_String_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__4_result);
            }

            /// <summary>
            /// Native method 1 maps the same tuple type to a TextureDescriptor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppVRMShaders.TextureDescriptor _TryCreateParam_b__0_1(Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> tuple) {
                // Receiver pointer fetched and discarded, as in method 0.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Passes the raw tuple data by unboxing the wrapper's boxed value.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Instance invoke of method 1.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_1_Internal_TextureDescriptor_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // TextureDescriptor is a value type, so the result is a boxed object. It is
                // wrapped directly through the pointer constructor and not unboxed, unlike the
                // enum and float returns elsewhere, which are read out as raw values.
                return new Il2CppVRMShaders.TextureDescriptor(__4_result);
            }

            /// <summary>
            /// Native method 2 maps a (string, float) tuple to a string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _TryCreateParam_b__0_2(Il2CppSystem.ValueTuple<string, float> tuple) {
                // The receiver lookup result is unused here; the invoke below looks it up again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Unboxes the (string, float) wrapper to pass its raw data as the argument.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Invokes method 2 on this object.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_2_Internal_String_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // The native string result is turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(__4_result);
            }

            /// <summary>
            /// Native method 3 maps a (string, float) tuple to a float.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe float _TryCreateParam_b__0_3(Il2CppSystem.ValueTuple<string, float> tuple) {
                // Receiver pointer fetched and discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // The tuple is passed by the address of its unboxed data.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Instance invoke of method 3. The float result comes back boxed.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_3_Internal_Single_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Reads the float out of the boxed result. For example, a boxed 0.5 is unboxed to
                // its address and dereferenced as a float, giving 0.5f.
                return *(float*) IL2CPP.il2cpp_object_unbox(__4_result);
            }

            /// <summary>
            /// Native method 4 maps a (string, Color) tuple to a string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _TryCreateParam_b__0_4(Il2CppSystem.ValueTuple<string, UnityEngine.Color> tuple) {
                // Unused receiver pointer fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Raw tuple data obtained by unboxing the wrapper.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Invokes method 4 on this object.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_4_Internal_String_ValueTuple_2_String_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Converts the returned string.
                return IL2CPP.Il2CppStringToManaged(__4_result);
            }

            /// <summary>
            /// Native method 5 maps a (string, Color) tuple to a Color.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Color _TryCreateParam_b__0_5(Il2CppSystem.ValueTuple<string, UnityEngine.Color> tuple) {
                // Receiver fetch whose result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Passes the unboxed (string, Color) data.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Instance invoke of method 5. Color is a value type, so the result is boxed.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_5_Internal_Color_ValueTuple_2_String_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Dereferences the unboxed pointer as UnityEngine.Color, copying the four float
                // channels out of the box.
                return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(__4_result);
            }

            /// <summary>
            /// Native method 6 maps a (string, Vector4) tuple to a string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _TryCreateParam_b__0_6(Il2CppSystem.ValueTuple<string, UnityEngine.Vector4> tuple) {
                // Discarded receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Raw Vector4 tuple data from the unboxed wrapper.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Invokes method 6.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_6_Internal_String_ValueTuple_2_String_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Managed copy of the returned native string.
                return IL2CPP.Il2CppStringToManaged(__4_result);
            }

            /// <summary>
            /// Native method 7 maps a (string, Vector4) tuple to a Vector4.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Vector4 _TryCreateParam_b__0_7(Il2CppSystem.ValueTuple<string, UnityEngine.Vector4> tuple) {
                // The receiver pointer is fetched again below for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Unboxed tuple data as the single argument.
                __4_native_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Instance invoke of method 7, which returns a boxed Vector4.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_7_Internal_Vector4_ValueTuple_2_String_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Copies the Vector4 out of the boxed result through the unboxed address.
                return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(__4_result);
            }

            /// <summary>
            /// Native method 8 takes a Unity Material and returns nothing. The wrapper only
            /// forwards the call and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999907, XrefRangeEnd = 999913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _TryCreateParam_b__0_8(UnityEngine.Material material) {
                // Receiver pointer fetched and discarded before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the Material argument.
                IntPtr* __4_native_params = stackalloc IntPtr[1];
                // Material is a reference type, so its object pointer is passed as it is, without
                // unboxing. The tuple methods above instead unbox their value-type arguments.
                __4_native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
                // Instance invoke of method 8. The returned pointer is not used, because the
                // native method is void.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter.__c.NativeMethodInfoPtr__TryCreateParam_b__0_8_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // The only observable outcome besides the native side effects: a native exception
                // is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object from its pointer. No allocation and no
            /// native constructor run.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Static accessor for the "&lt;&gt;9" field. Each get reads the native static slot
            /// anew, so it reflects any change made by native code between calls.
            /// </summary>
            public static unsafe BuiltInVrm10MToonMaterialImporter.__c __9 {
                get {
                    IntPtr val;
                    // il2cpp_field_static_get_value copies the field's pointer-sized value into
                    // the local val through its address.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9, (void*) &val);
                    BuiltInVrm10MToonMaterialImporter.__c __result;
                    // A zero pointer means the static field is unset and gives null; otherwise the
                    // object pool supplies a wrapper for the stored native object.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<BuiltInVrm10MToonMaterialImporter.__c>(val);
                    return __result;
                }
                set
                {
                    // Writes the static field through the runtime's static-field setter, passing
                    // the object pointer of value.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__0_0", typed as a Func from the (string,
            /// (SubAssetKey, TextureDescriptor)) tuple to string, which is the same shape as
            /// instance method 0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>, string> __9__0_0 {
                get {
                    IntPtr val;
                    // Reads the delegate's native pointer out of the static field into val.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_0, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>, string> __result;
                    // Null when the slot is unset; otherwise a Func wrapper over the stored native
                    // delegate.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>, string>>(val);
                    return __result;
                }
                set
                {
                    // Stores the delegate's object pointer in the static field.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_1", a Func from the same nested tuple type to TextureDescriptor,
            /// which matches method 1's signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>, Il2CppVRMShaders.TextureDescriptor> __9__0_1 {
                get {
                    IntPtr val;
                    // Fetches the native pointer for the TextureDescriptor selector slot.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_1, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>, Il2CppVRMShaders.TextureDescriptor> __result;
                    // A zero pointer gives null, so a caller has to handle an unset slot.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>, Il2CppVRMShaders.TextureDescriptor>>(val);
                    return __result;
                }
                set
                {
                    // Writes value's pointer into slot "<>9__0_1".
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_2", a Func from (string, float) to string, the shape of method 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, float>, string> __9__0_2 {
                get {
                    IntPtr val;
                    // Static read into the local pointer.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_2, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, float>, string> __result;
                    // Wraps the stored Func or returns null.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, float>, string>>(val);
                    return __result;
                }
                set
                {
                    // Static write of the Func pointer.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_3", a Func from (string, float) to float, the shape of method 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, float>, float> __9__0_3 {
                get {
                    IntPtr val;
                    // Copies the slot's pointer into val.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_3, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, float>, float> __result;
                    // Null check, then pooled wrapper.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, float>, float>>(val);
                    return __result;
                }
                set
                {
                    // Replaces the native slot's contents with value's pointer.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_4", a Func from (string, Color) to string, the shape of method 4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Color>, string> __9__0_4 {
                get {
                    IntPtr val;
                    // Reads the stored delegate pointer.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_4, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Color>, string> __result;
                    // Returns null for an empty slot, otherwise a typed wrapper.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Color>, string>>(val);
                    return __result;
                }
                set
                {
                    // Writes the new delegate pointer.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_5", a Func from (string, Color) to Color, the shape of method 5.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Color>, UnityEngine.Color> __9__0_5 {
                get {
                    IntPtr val;
                    // Static field read into val.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_5, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Color>, UnityEngine.Color> __result;
                    // Zero gives null; non-zero gets wrapped.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Color>, UnityEngine.Color>>(val);
                    return __result;
                }
                set
                {
                    // Static field write.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_6", a Func from (string, Vector4) to string, the shape of method
            /// 6.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>, string> __9__0_6 {
                get {
                    IntPtr val;
                    // Reads the slot's current pointer.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_6, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>, string> __result;
                    // Maps the pointer to null or to a Func wrapper.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>, string>>(val);
                    return __result;
                }
                set
                {
                    // Stores value's pointer in the slot.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_7", a Func from (string, Vector4) to Vector4, the shape of method
            /// 7.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>, UnityEngine.Vector4> __9__0_7 {
                get {
                    IntPtr val;
                    // Static read of the Vector4 selector slot.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_7, (void*) &val);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>, UnityEngine.Vector4> __result;
                    // Null or wrapper, depending on the pointer.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>, UnityEngine.Vector4>>(val);
                    return __result;
                }
                set
                {
                    // Static write of the selector.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_7, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot "&lt;&gt;9__0_8", the only Action here: it takes a Material, the shape of
            /// method 8.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.Material> __9__0_8 {
                get {
                    IntPtr val;
                    // Reads the Action's native pointer.
                    IL2CPP.il2cpp_field_static_get_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_8, (void*) &val);
                    Il2CppSystem.Action<UnityEngine.Material> __result;
                    // Returns null when nothing is stored.
                    if (val == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Material>>(val);
                    return __result;
                }
                set
                {
                    // Stores the Action's pointer in the native static field.
                    IL2CPP.il2cpp_field_static_set_value(BuiltInVrm10MToonMaterialImporter.__c.NativeFieldInfoPtr___9__0_8, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wrapper for the native enumerator type behind TryGetAllColors. One object is both the
        /// enumerable and its enumerator: it holds an integer state, the current (string, Color)
        /// item, the creating thread id, and two slots each for material and mToon.
        /// </summary>
        [ObfuscatedName("UniVRM10.BuiltInVrm10MToonMaterialImporter+<TryGetAllColors>d__1")]
        public sealed class _TryGetAllColors_d__1 : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the state, current-item and initial-thread-id slots. The
            /// properties read their offsets from these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handles for the material and mToon slots and their "&lt;&gt;3__" counterparts. Each
            /// pair is two separate native fields of the same type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_material;
            private static readonly nint NativeFieldInfoPtr___3__material;
            private static readonly nint NativeFieldInfoPtr_mToon;
            private static readonly nint NativeFieldInfoPtr___3__mToon;
            /// <summary>
            /// Handle for the native constructor that takes an Int32. It is looked up here, and the
            /// wrapper below builds objects only from existing pointers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for Dispose, MoveNext, the typed Current getter, Reset, the untyped Current
            /// getter and both GetEnumerator forms, which are the members that make this object
            /// iterable.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Color_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Color_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Finds "&lt;TryGetAllColors&gt;d__1" nested in the outer class, initializes it, then
            /// looks up seven fields by name and eight methods by token.
            /// </summary>
            static _TryGetAllColors_d__1() {
                // Nested-type lookup scoped to the outer class pointer, which the outer static
                // constructor has to have set.
                Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, "<TryGetAllColors>d__1");
                {
                    // Class init before any field offset or method handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr);
                }
                // Looks up each field by its native name. The names have to match exactly, because
                // a missing field gives a handle that the offset properties would use.
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "<>1__state");
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "<>2__current");
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "<>l__initialThreadId");
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "material");
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___3__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "<>3__material");
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr_mToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "mToon");
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___3__mToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, "<>3__mToon");
                // Method handles by token, continuing the sequence after the "<>c" methods. Each
                // token pairs with one named handle.
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664576);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664577);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664578);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664579);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664580);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664581);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664582);
                BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1>.NativeClassPtr, 100664583);
            }
            
            /// <summary>
            /// Forwards IEnumerator Dispose to the native object. Callers that stop enumerating
            /// early should still call it so the native side can finish its cleanup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(10872)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // Receiver pointer fetched and discarded; the invoke fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispose takes no arguments.
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the native Dispose on this enumerator.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrows any exception raised during native disposal.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }

            /// <summary>
            /// Advances the native enumerator. A true result means the current item now holds the
            /// next (string, Color) pair, and false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999913, XrefRangeEnd = 999996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                // Unused receiver fetch ahead of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of MoveNext. Each call runs native code that can change the
                // state and current fields read by the properties below.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // A native failure during advancing is rethrown before the boolean is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // The bool comes back boxed, so it is unboxed and dereferenced. For example, a
                // boxed true yields true, which tells the caller to read the current item next.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__4_result);
            }

            /// <summary>
            /// Typed Current. It calls the native getter each time and returns the (string, Color)
            /// pair produced by the last successful MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Color> prop_ValueTuple_2_String_Color_0 {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // Receiver pointer fetch whose result is unused.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __4_native_params = (IntPtr*) null;
                    // Invokes the native typed Current getter, which returns the tuple boxed.
                    var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                    // Wraps the boxed tuple pointer directly, because the ValueTuple wrapper holds
                    // a boxed value and needs no unboxing.
                    return new Il2CppSystem.ValueTuple<string, UnityEngine.Color>(__4_result);
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native enumerator, and rethrows
            /// whatever exception that raises.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999996, XrefRangeEnd = 1000001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                // Discarded receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the native Reset.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Any native exception from Reset surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }

            /// <summary>
            /// Calls the native non-generic Current getter and returns its result as an
            /// Il2CppSystem.Object, which holds the current tuple in boxed form.
            /// </summary>
            public unsafe Il2CppSystem.Object o {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000001, XrefRangeEnd = 1000004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receiver fetched and discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __4_native_params = (IntPtr*) null;
                    // Invokes the untyped Current getter on this object.
                    var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                    // Rethrow point for the native getter.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                    var __4_result_pointer = __4_result;
                    // Null for a zero pointer; otherwise a plain object wrapper, which the caller
                    // has to cast to reach the tuple.
                    return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__4_result_pointer);
                }
            }

            /// <summary>
            /// Generic GetEnumerator. It returns the native IEnumerator of (string, Color) tuples
            /// produced for this enumerable, and enumeration then goes through the returned
            /// wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000004, XrefRangeEnd = 1000013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, UnityEngine.Color>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Color_0() {
                // Receiver pointer fetch with the result unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the generic GetEnumerator.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Native failures are rethrown before the result is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                var __4_result_pointer = __4_result;
                // Wraps the returned enumerator, or gives null for a zero pointer.
                return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, UnityEngine.Color>>>(__4_result_pointer);
            }

            /// <summary>
            /// Non-generic GetEnumerator, returning the native result typed as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                // Discarded receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the non-generic GetEnumerator.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrows a native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                var __4_result_pointer = __4_result;
                // Returns null or an IEnumerator wrapper.
                return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__4_result_pointer);
            }
            /// <summary>
            /// Wraps an existing native enumerator pointer. Nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public _TryGetAllColors_d__1(IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads and writes the native int state field directly in object memory, not through a
            /// method. Writing it changes where the next native MoveNext resumes, so it should only
            /// be changed with care.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // Address is object pointer plus field offset. For example, with base pointer
                    // B and an offset of 16, the getter reads the four bytes at B+16 as an int.
                    return *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Read-only view of the stored current item. It reads the field memory directly,
            /// without calling the Current getter.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Color> __2__current {
                get {
                    // Computes the address of the inline tuple inside the enumerator object from
                    // the field offset.
                    var ___2__current_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___2__current));
                    // Boxes the tuple bytes at that address into a new native object of the tuple
                    // class and wraps it. Later MoveNext calls change the field, not this box.
                    return new Il2CppSystem.ValueTuple<string, UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, UnityEngine.Color>>.NativeClassPtr, ___2__current_ptr));
                }
            }
            /// <summary>
            /// Int field holding a thread id. It is read and written by offset, like the state.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    // Reads four bytes at the field's offset from the object base.
                    return *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Reference-typed material slot, read by offset and written through the GC write
            /// barrier.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFMaterial material {
                get {
                    // Finds the slot's address inside the native object.
                    var material_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr_material));
                    // The slot holds an object pointer: zero gives null, and any other value gets
                    // a glTFMaterial wrapper.
                    return *(IntPtr*) material_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMaterial>(*(IntPtr*) material_ptr);
                }
                set {
                    // Fetches the object base once, to use as both the owner and the base for the
                    // field address.
                    var material_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field and not by a raw write, so the
                    // garbage collector is told about the new reference. A raw store could let the
                    // collector miss or move the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(material_ptr, IntPtr.Add(material_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The "&lt;&gt;3__material" slot, a separate field of the same type, read and written
            /// with the same pattern as material.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFMaterial __3__material {
                get {
                    var ___3__material_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___3__material));
                    // Dereferences the slot: null for zero, otherwise a glTFMaterial wrapper.
                    return *(IntPtr*) ___3__material_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMaterial>(*(IntPtr*) ___3__material_ptr);
                }
                set {
                    var ___3__material_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the "<>3__material" slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___3__material_ptr, IntPtr.Add(___3__material_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___3__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The mToon slot, holding a VRMC_materials_mtoon reference.
            /// </summary>
            public unsafe Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon {
                get {
                    var mToon_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr_mToon));
                    // Null or wrapper, depending on the stored pointer.
                    return *(IntPtr*) mToon_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon>(*(IntPtr*) mToon_ptr);
                }
                set {
                    var mToon_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with the GC write barrier, as for material.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mToon_ptr, IntPtr.Add(mToon_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr_mToon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The "&lt;&gt;3__mToon" slot, a distinct field from mToon.
            /// </summary>
            public unsafe Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon __3__mToon {
                get {
                    var ___3__mToon_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___3__mToon));
                    // Reads the slot's object pointer and wraps it when non-zero.
                    return *(IntPtr*) ___3__mToon_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon>(*(IntPtr*) ___3__mToon_ptr);
                }
                set {
                    var ___3__mToon_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of value's pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___3__mToon_ptr, IntPtr.Add(___3__mToon_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllColors_d__1.NativeFieldInfoPtr___3__mToon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Enumerator type behind TryGetAllFloatArrays, with (string, Vector4) items. Its fields
        /// are the state, the current item and the initial thread id.
        /// </summary>
        [ObfuscatedName("UniVRM10.BuiltInVrm10MToonMaterialImporter+<TryGetAllFloatArrays>d__3")]
        public sealed class _TryGetAllFloatArrays_d__3 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the three fields this type exposes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Method handles for the constructor and the enumerable and enumerator members, filled
            /// in by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Vector4_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Vector4_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Looks up "&lt;TryGetAllFloatArrays&gt;d__3" inside the outer class, initializes it,
            /// and then resolves three fields and eight methods.
            /// </summary>
            static _TryGetAllFloatArrays_d__3() {
                // Depends on the outer class pointer being set.
                Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, "<TryGetAllFloatArrays>d__3");
                {
                    // Initializes the nested class before its handles are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr);
                }
                // Field handles by native name.
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, "<>1__state");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, "<>2__current");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles by token, following the colors enumerator's range.
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664584);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664585);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664586);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664587);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664588);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664589);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664590);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3>.NativeClassPtr, 100664591);
            }
            
            /// <summary>
            /// Forwards Dispose to the native enumerator and rethrows native failures.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(10872)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // Receiver fetched, result discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of Dispose with no arguments.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrow point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }

            /// <summary>
            /// Advances to the next (string, Vector4) item. A false return ends enumeration.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext() {
                // Unused receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Runs the native MoveNext, which can update the state and current fields.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Checked before the boxed bool is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Unboxes the boolean result and reads it.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__4_result);
            }

            /// <summary>
            /// Typed Current for the Vector4 sequence, fetched through the native getter.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Vector4> prop_ValueTuple_2_String_Vector4_0 {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // Receiver fetch, discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __4_native_params = (IntPtr*) null;
                    // Invokes the native typed Current getter.
                    var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                    // Rethrows any native exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                    // Wraps the boxed (string, Vector4) result without unboxing it.
                    return new Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>(__4_result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000013, XrefRangeEnd = 1000018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                // Discarded receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the native Reset.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Native exception check.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }

            /// <summary>
            /// Calls the native untyped Current getter and returns the boxed item as an
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object p {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000018, XrefRangeEnd = 1000021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receiver fetch with the result unused.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __4_native_params = (IntPtr*) null;
                    // Invokes the untyped getter.
                    var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                    // Rethrows a native failure.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                    var __4_result_pointer = __4_result;
                    // Returns null for zero, otherwise an object wrapper.
                    return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__4_result_pointer);
                }
            }

            /// <summary>
            /// Generic GetEnumerator over (string, Vector4) tuples.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000021, XrefRangeEnd = 1000023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Vector4_0() {
                // Unused receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the generic GetEnumerator.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrow before wrapping.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                var __4_result_pointer = __4_result;
                // Null or a typed enumerator wrapper.
                return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>>>(__4_result_pointer);
            }

            /// <summary>
            /// Non-generic GetEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                // Receiver fetched and discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Invokes the non-generic GetEnumerator.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Native exception check.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                var __4_result_pointer = __4_result;
                // Wraps the result as IEnumerator, or null.
                return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__4_result_pointer);
            }
            /// <summary>
            /// Wraps an existing native pointer, with no native construction.
            /// </summary>
            public _TryGetAllFloatArrays_d__3(IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Direct int access to the state field by offset. A write affects the next native
            /// MoveNext.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // Reads four bytes at object base plus the state field's offset.
                    return *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reads the inline current tuple from object memory. The property is read-only.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Vector4> __2__current {
                get {
                    // Computes the tuple field's address.
                    var ___2__current_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___2__current));
                    // Boxes the bytes at that address as a (string, Vector4) tuple and wraps the
                    // new box.
                    return new Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, UnityEngine.Vector4>>.NativeClassPtr, ___2__current_ptr));
                }
            }
            /// <summary>
            /// Thread-id int field, accessed by offset.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    // Plain int read at base plus offset.
                    return *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloatArrays_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }
        /// <summary>
        /// Enumerator type behind TryGetAllFloats, with (string, float) items. Its fields mirror
        /// the colors enumerator: state, current, thread id, and two slots each for material and
        /// mToon.
        /// </summary>
        [ObfuscatedName("UniVRM10.BuiltInVrm10MToonMaterialImporter+<TryGetAllFloats>d__2")]
        public sealed class _TryGetAllFloats_d__2 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the state, current and thread-id fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handles for the material and mToon slots and their "&lt;&gt;3__" partners.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_material;
            private static readonly nint NativeFieldInfoPtr___3__material;
            private static readonly nint NativeFieldInfoPtr_mToon;
            private static readonly nint NativeFieldInfoPtr___3__mToon;
            /// <summary>
            /// Method handles for the constructor, Dispose, MoveNext, both Current getters, Reset
            /// and both GetEnumerator forms.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Single_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Single_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Looks up "&lt;TryGetAllFloats&gt;d__2" under the outer class, initializes it, and
            /// resolves seven fields and eight methods.
            /// </summary>
            static _TryGetAllFloats_d__2() {
                // Nested lookup. The outer class pointer has to be set first.
                Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter>.NativeClassPtr, "<TryGetAllFloats>d__2");
                {
                    // Class init before any handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr);
                }
                // Field handles by exact native name.
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "<>1__state");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "<>2__current");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "<>l__initialThreadId");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "material");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___3__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "<>3__material");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr_mToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "mToon");
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___3__mToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, "<>3__mToon");
                // Method handles by token. This range follows the float-array enumerator's range.
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664592);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664593);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664594);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664595);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664596);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664597);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664598);
                BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2>.NativeClassPtr, 100664599);
            }
            
            /// <summary>
            /// Forwards Dispose to the native enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(10872)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // Receiver fetch whose result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of the native Dispose.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrows any exception from disposal.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }

            /// <summary>
            /// Advances the native enumerator over (string, float) pairs and returns whether an
            /// item is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000023, XrefRangeEnd = 1000252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                // Unused receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Runs the native MoveNext, which can rewrite state and current.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Exception check, before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                // Unboxes the boolean result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__4_result);
            }

            /// <summary>
            /// Typed Current for the float sequence.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<string, float> prop_ValueTuple_2_String_Single_0 {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // Receiver fetch, discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __4_native_params = (IntPtr*) null;
                    // Invokes the typed Current getter, which returns a boxed tuple.
                    var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                    // Rethrows native failures.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                    // Wraps the boxed (string, float) result directly.
                    return new Il2CppSystem.ValueTuple<string, float>(__4_result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000252, XrefRangeEnd = 1000257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                // Receiver fetched and discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke of Reset.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrow point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
            }

            /// <summary>
            /// Calls the native untyped Current getter and returns the boxed item as an
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object u {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000257, XrefRangeEnd = 1000260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Unused receiver fetch.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __4_native_params = (IntPtr*) null;
                    // Invokes the untyped getter.
                    var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                    // Native exception check.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                    var __4_result_pointer = __4_result;
                    // Null for zero, otherwise an object wrapper.
                    return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__4_result_pointer);
                }
            }

            /// <summary>
            /// Generic GetEnumerator returning an IEnumerator of (string, float) tuples.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000260, XrefRangeEnd = 1000269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, float>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Single_0() {
                // Receiver fetch, discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Invokes the generic GetEnumerator.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Rethrows before wrapping.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                var __4_result_pointer = __4_result;
                // Null or a typed enumerator wrapper.
                return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, float>>>(__4_result_pointer);
            }

            /// <summary>
            /// Non-generic GetEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                // Discarded receiver fetch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __4_native_params = (IntPtr*) null;
                // Instance invoke.
                var __4_result = IL2CPP.il2cpp_runtime_invoke(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4_native_params, out var __4_exception);
                // Exception check.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__4_exception);
                var __4_result_pointer = __4_result;
                // Returns an IEnumerator wrapper or null.
                return __4_result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__4_result_pointer);
            }
            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public _TryGetAllFloats_d__2(IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// State int, read and written by offset. A write changes where native MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // Int read at object base plus the state offset.
                    return *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Read-only copy of the inline current (string, float) item.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<string, float> __2__current {
                get {
                    // Address of the current field inside the object.
                    var ___2__current_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___2__current));
                    // Boxes the field bytes as a (string, float) tuple and wraps that box.
                    return new Il2CppSystem.ValueTuple<string, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, float>>.NativeClassPtr, ___2__current_ptr));
                }
            }
            /// <summary>
            /// Thread-id int, accessed by offset.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    // Four-byte read at base plus offset.
                    return *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// material slot, read by offset and written through the GC write barrier.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFMaterial material {
                get {
                    // Address of the slot inside the enumerator object.
                    var material_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr_material));
                    // Null for a zero pointer, otherwise a glTFMaterial wrapper.
                    return *(IntPtr*) material_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMaterial>(*(IntPtr*) material_ptr);
                }
                set {
                    // One base pointer serves as both the owner and the address base for the
                    // barrier call.
                    var material_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier store keeps the collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(material_ptr, IntPtr.Add(material_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// "&lt;&gt;3__material" slot, a separate field with the same access pattern.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFMaterial __3__material {
                get {
                    var ___3__material_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___3__material));
                    // Null or a wrapper over the stored pointer.
                    return *(IntPtr*) ___3__material_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMaterial>(*(IntPtr*) ___3__material_ptr);
                }
                set {
                    var ___3__material_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store into "<>3__material".
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___3__material_ptr, IntPtr.Add(___3__material_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___3__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// mToon slot of type VRMC_materials_mtoon.
            /// </summary>
            public unsafe Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon mToon {
                get {
                    var mToon_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr_mToon));
                    // Wraps the stored pointer, or returns null when it is zero.
                    return *(IntPtr*) mToon_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon>(*(IntPtr*) mToon_ptr);
                }
                set {
                    var mToon_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(mToon_ptr, IntPtr.Add(mToon_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr_mToon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// "&lt;&gt;3__mToon" slot, distinct from mToon.
            /// </summary>
            public unsafe Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon __3__mToon {
                get {
                    var ___3__mToon_ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___3__mToon));
                    // Reads and wraps the stored pointer.
                    return *(IntPtr*) ___3__mToon_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.VRMC_materials_mtoon>(*(IntPtr*) ___3__mToon_ptr);
                }
                set {
                    var ___3__mToon_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of value's pointer into "<>3__mToon".
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___3__mToon_ptr, IntPtr.Add(___3__mToon_ptr, (int) IL2CPP.il2cpp_field_get_offset(BuiltInVrm10MToonMaterialImporter._TryGetAllFloats_d__2.NativeFieldInfoPtr___3__mToon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
