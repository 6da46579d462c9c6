/*
 * Adds to the same class wrappers for the look-at data and its range maps, the expression set, the
 * Preset object, and the Happy and Angry expressions. The Happy and Angry wrappers also cover
 * their bind lists, single bind items and float arrays. Each wrapper copies its static method-info
 * pointer into a local and turns the formatter and value into raw object pointers. It stores those
 * in a two-slot stack buffer in parameter order and calls il2cpp_runtime_invoke with a default
 * (zero) instance pointer, because every target is static. A native exception comes back through
 * exc and is rethrown by Il2CppException.RaiseExceptionIfNecessary. As in the other part, only the
 * static pointer fields are shared, and no wrapper depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppUniJSON;
using UnityEngine;
namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the formatter and a LookAt object to the native LookAt method. It returns
        /// nothing and reports failure only by throwing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981388, RefRangeEnd = 981389, XrefRangeStart = 981342, XrefRangeEnd = 981388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Serialize_LookAt(JsonFormatter f, LookAt value)
        {
            // The static field is read once into a local of the same name, which shadows the field
            // within this method. The invoke below uses that local.
            var NativeMethodInfoPtr_Serialize_LookAt_Public_Static_Void_JsonFormatter_LookAt_0 = GltfSerializer.NativeMethodInfoPtr_Serialize_LookAt_Public_Static_Void_JsonFormatter_LookAt_0;
            // Each argument becomes a raw object pointer. A null managed argument becomes a zero
            // pointer and is not rejected at this point.
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Two slots because the native method takes exactly two parameters. The order must
            // follow the parameter list, formatter in slot 0 and value in slot 1.
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            // default here is IntPtr.Zero, the instance argument for a static method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_LookAt_Public_Static_Void_JsonFormatter_LookAt_0, default, (void**)native_ptr_array, out var exc);
            // Does nothing when exc is zero; otherwise it throws the native exception wrapped as
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes the float values as an Il2CppStructArray, which wraps a native float array. The
        /// native method receives that array object's pointer, and no copy of the floats is made
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __lookAt_Serialize_OffsetFromHeadBone(JsonFormatter f, Il2CppStructArray<float> value)
        {
            var NativeMethodInfoPtr___lookAt_Serialize_OffsetFromHeadBone_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = GltfSerializer.NativeMethodInfoPtr___lookAt_Serialize_OffsetFromHeadBone_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Serialize_OffsetFromHeadBone_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a LookAtRangeMap under the HorizontalInner pointer. Three other wrappers take
        /// this same type, so only the static field decides which native method runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981411, RefRangeEnd = 981412, XrefRangeStart = 981389, XrefRangeEnd = 981411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __lookAt_Serialize_RangeMapHorizontalInner(JsonFormatter f, LookAtRangeMap value)
        {
            // Reading the wrong field here would still compile, since all four range-map pointers
            // have the same type.
            var NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalInner_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = GltfSerializer.NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalInner_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalInner_Public_Static_Void_JsonFormatter_LookAtRangeMap_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a LookAtRangeMap under the HorizontalOuter pointer, with the same argument
        /// order and exception handling as HorizontalInner.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981434, RefRangeEnd = 981435, XrefRangeStart = 981412, XrefRangeEnd = 981434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __lookAt_Serialize_RangeMapHorizontalOuter(JsonFormatter f, LookAtRangeMap value)
        {
            var NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalOuter_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = GltfSerializer.NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalOuter_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalOuter_Public_Static_Void_JsonFormatter_LookAtRangeMap_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a LookAtRangeMap under the VerticalDown pointer. The value is not inspected,
        /// and a null map becomes a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981457, RefRangeEnd = 981458, XrefRangeStart = 981435, XrefRangeEnd = 981457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __lookAt_Serialize_RangeMapVerticalDown(JsonFormatter f, LookAtRangeMap value)
        {
            var NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalDown_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = GltfSerializer.NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalDown_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalDown_Public_Static_Void_JsonFormatter_LookAtRangeMap_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Last of the four range-map wrappers. It differs from the other three only in the
        /// method-info pointer it reads.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981480, RefRangeEnd = 981481, XrefRangeStart = 981458, XrefRangeEnd = 981480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __lookAt_Serialize_RangeMapVerticalUp(JsonFormatter f, LookAtRangeMap value)
        {
            var NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalUp_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = GltfSerializer.NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalUp_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalUp_Public_Static_Void_JsonFormatter_LookAtRangeMap_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards an Expressions object with the formatter. A failure inside the native call
        /// surfaces only as the exception raised after the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981504, RefRangeEnd = 981505, XrefRangeStart = 981481, XrefRangeEnd = 981504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Serialize_Expressions(JsonFormatter f, Expressions value)
        {
            var NativeMethodInfoPtr_Serialize_Expressions_Public_Static_Void_JsonFormatter_Expressions_0 = GltfSerializer.NativeMethodInfoPtr_Serialize_Expressions_Public_Static_Void_JsonFormatter_Expressions_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Expressions_Public_Static_Void_JsonFormatter_Expressions_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a Preset object. Like every wrapper here, it passes the object's native
        /// pointer, not a copy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981580, RefRangeEnd = 981581, XrefRangeStart = 981505, XrefRangeEnd = 981580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions_Serialize_Preset(JsonFormatter f, Preset value)
        {
            var NativeMethodInfoPtr___expressions_Serialize_Preset_Public_Static_Void_JsonFormatter_Preset_0 = GltfSerializer.NativeMethodInfoPtr___expressions_Serialize_Preset_Public_Static_Void_JsonFormatter_Preset_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions_Serialize_Preset_Public_Static_Void_JsonFormatter_Preset_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes a single Expression for the Happy entry. The Angry wrapper below takes the same
        /// type, so only the pointer field tells the two apart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981638, RefRangeEnd = 981639, XrefRangeStart = 981581, XrefRangeEnd = 981638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset_Serialize_Happy(JsonFormatter f, Expression value)
        {
            var NativeMethodInfoPtr___expressions__preset_Serialize_Happy_Public_Static_Void_JsonFormatter_Expression_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset_Serialize_Happy_Public_Static_Void_JsonFormatter_Expression_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            // Slot 1 holds the Expression pointer; for example, a call with a null Expression
            // passes { pointer of f, 0 }.
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Happy_Public_Static_Void_JsonFormatter_Expression_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes the whole Il2CppSystem List&lt;MorphTargetBind&gt;. The single-item wrapper that
        /// follows takes one MorphTargetBind instead.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981656, RefRangeEnd = 981657, XrefRangeStart = 981639, XrefRangeEnd = 981656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, default, (void**)native_ptr_array, out var exc);
            // Any native exception from the list call is rethrown here, before control returns to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes one MorphTargetBind rather than a list. Mixing up the list and item wrappers fails
        /// at compile time because their parameter types differ.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981685, RefRangeEnd = 981686, XrefRangeStart = 981657, XrefRangeEnd = 981685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes an Il2CppSystem List&lt;MaterialColorBind&gt;, passed as the native list object
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981703, RefRangeEnd = 981704, XrefRangeStart = 981686, XrefRangeEnd = 981703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes a single MaterialColorBind. It invokes its own method-info pointer, separate from
        /// the list wrapper above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981740, RefRangeEnd = 981741, XrefRangeStart = 981704, XrefRangeEnd = 981740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            // The invoke blocks until the native method returns; the stack buffer is not kept
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes the target values as an Il2CppStructArray&lt;float&gt;, passed as the native array
        /// pointer like any other reference argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<float> value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes an Il2CppSystem List&lt;TextureTransformBind&gt;, following the same pattern as
        /// the other list wrappers in this part.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981758, RefRangeEnd = 981759, XrefRangeStart = 981741, XrefRangeEnd = 981758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes a single TextureTransformBind and passes it through without looking at its
        /// contents.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981797, RefRangeEnd = 981798, XrefRangeStart = 981759, XrefRangeEnd = 981797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes the Scale floats as an Il2CppStructArray&lt;float&gt;. It shares that parameter
        /// type with the Offset wrapper below, so only the pointer field differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<float> value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same shape as the Scale wrapper, but it reads the Offset method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<float> value)
        {
            var NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes a single Expression for the Angry entry and mirrors the Happy wrapper apart from
        /// its pointer field.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981855, RefRangeEnd = 981856, XrefRangeStart = 981798, XrefRangeEnd = 981855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset_Serialize_Angry(JsonFormatter f, Expression value)
        {
            var NativeMethodInfoPtr___expressions__preset_Serialize_Angry_Public_Static_Void_JsonFormatter_Expression_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset_Serialize_Angry_Public_Static_Void_JsonFormatter_Expression_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Angry_Public_Static_Void_JsonFormatter_Expression_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes a List&lt;MorphTargetBind&gt; for the Angry entry. Its parameter type is the same
        /// as the Happy list wrapper, so a call to the wrong one still compiles.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981873, RefRangeEnd = 981874, XrefRangeStart = 981856, XrefRangeEnd = 981873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__angry_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            var NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, default, (void**)native_ptr_array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes one MorphTargetBind for the Angry entry. Its type matches the Happy item wrapper,
        /// and only the method-info pointer differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 981902, RefRangeEnd = 981903, XrefRangeStart = 981874, XrefRangeEnd = 981902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void __expressions__preset__angry_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
        {
            var NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = GltfSerializer.NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;
            var native_0 = IL2CPP.Il2CppObjectBaseToPtr(f);
            var native_1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* native_ptr_array = stackalloc IntPtr[2];
            native_ptr_array[0] = native_0;
            native_ptr_array[1] = native_1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, default, (void**)native_ptr_array, out var exc);
            // Rethrows any native failure from the Angry item call as Il2CppException; when exc is
            // zero it returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
