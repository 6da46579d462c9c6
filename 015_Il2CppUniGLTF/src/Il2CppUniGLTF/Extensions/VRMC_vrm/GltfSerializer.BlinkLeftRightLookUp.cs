#pragma warning disable CS8019, CS0105
using UnityEngine;
using Il2CppUniJSON;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Writes the blinkLeft material color bind list through native code. The formatter goes
        /// first and the list second, matching the positional slots filled below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984090, RefRangeEnd = 984091, XrefRangeStart = 984073, XrefRangeEnd = 984090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            // Pointer arithmetic stores to the same two slots that indexing would. The buffer is
            // released when the method returns, after the native call has finished with it.
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            // This starting value is overwritten by the out argument. After the call, a zero
            // pointer means no exception was raised.
            IntPtr returnedException = new();
            // __result holds the runtime's return pointer. The target returns void, so the pointer
            // is never read.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            // Without this check, a native exception would be lost and serialization would
            // continue as if the write had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes one blinkLeft material color bind item. In this class, the managed list writers
        /// call their item writer once per element, and this native item writer has the same role.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984127, RefRangeEnd = 984128, XrefRangeStart = 984091, XrefRangeEnd = 984127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
        {
            // Every call allocates a fresh pointer array, so repeated calls from a list loop never
            // share argument slots.
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkLeft color target value. The value is an Il2CppStructArray of floats,
        /// and slot 1 receives the native array object behind it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<System.Single> value)
        {
            // No length or null check happens on this side; the array object is handed over
            // unchanged.
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkLeft texture transform bind list. The pattern is the same as the other
        /// writers, and only the method info pointer decides which native writer runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984145, RefRangeEnd = 984146, XrefRangeStart = 984128, XrefRangeEnd = 984145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            // The method info pointer is the only thing that differs between these wrappers.
            // Pointing it at another field would run a different native writer with the same
            // arguments.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes one blinkLeft texture transform bind. The managed counterpart in this class
        /// writes material, scale and offset for each such item.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984184, RefRangeEnd = 984185, XrefRangeStart = 984146, XrefRangeEnd = 984184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            // Only the exception out value is checked. In each wrapper here, the invoke's own
            // return value is assigned to __result and then discarded.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkLeft scale array. The managed scale writers read two floats from this
        /// kind of array, at indices 0 and 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<System.Single> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            // IntPtr.Zero as the instance means there is no receiver object, which matches the
            // static method being called.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkLeft offset array. It is a two-float array in the managed counterparts,
        /// and it uses a native method separate from scale.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<System.Single> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the whole blinkRight expression in native code. The value is an Expression, and
        /// the managed Ih writer in this class shows the shape such writers produce: name,
        /// isBinary, then the non-null bind lists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984242, RefRangeEnd = 984243, XrefRangeStart = 984185, XrefRangeEnd = 984242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset_Serialize_BlinkRight(JsonFormatter f, Il2CppUniGLTF.Extensions.VRMC_vrm.Expression value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_BlinkRight_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            // RaiseExceptionIfNecessary returns normally when the pointer is zero, so a successful
            // call simply falls through to the end of the method.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkRight morph target bind list. It is forwarded as a single list object
        /// pointer rather than element by element.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984260, RefRangeEnd = 984261, XrefRangeStart = 984243, XrefRangeEnd = 984260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            // IntPtr here is the same type as nint, so these buffers have the same layout as nint
            // stack buffers.
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes one blinkRight morph target bind. In the managed Ih and Ou writers, such items
        /// carry node, index and weight, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984289, RefRangeEnd = 984290, XrefRangeStart = 984261, XrefRangeEnd = 984289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkRight material color bind list. The formatter pointer comes first, as in
        /// every wrapper in this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984307, RefRangeEnd = 984308, XrefRangeStart = 984290, XrefRangeEnd = 984307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes one blinkRight material color bind item, with the same two-slot layout as the
        /// blinkLeft item writer but a separate native target.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984344, RefRangeEnd = 984345, XrefRangeStart = 984308, XrefRangeEnd = 984344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkRight color target value. The managed counterpart writes four elements
        /// from an array of this type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<System.Single> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkRight texture transform bind list. The list object's native pointer is
        /// what the writer receives.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984362, RefRangeEnd = 984363, XrefRangeStart = 984345, XrefRangeEnd = 984362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes one blinkRight texture transform bind, called per element by its list writer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984401, RefRangeEnd = 984402, XrefRangeStart = 984363, XrefRangeEnd = 984401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkRight scale array. It is forwarded whole, so the native writer alone
        /// decides how many elements are emitted.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<System.Single> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the blinkRight offset array, through its own native method that is independent of
        /// scale.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<System.Single> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the whole lookUp expression natively. In this class, its morph target list and
        /// item writers are also native wrappers, defined right below it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984459, RefRangeEnd = 984460, XrefRangeStart = 984402, XrefRangeEnd = 984459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset_Serialize_LookUp(JsonFormatter f, Il2CppUniGLTF.Extensions.VRMC_vrm.Expression value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            // The expression object is the only value argument. Its bind lists reach native code
            // through this one pointer.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_LookUp_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes the lookUp morph target bind list. The formatter must be the same one the
        /// enclosing expression writer is using, so that the output nests in one document.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984477, RefRangeEnd = 984478, XrefRangeStart = 984460, XrefRangeEnd = 984477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__lookUp_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Writes one lookUp morph target bind. Its argument order and exception handling are the
        /// same as every other wrapper in this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984506, RefRangeEnd = 984507, XrefRangeStart = 984478, XrefRangeEnd = 984506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__lookUp_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
        {
            IntPtr* ptrToNativeParams = stackalloc IntPtr[2];
            *ptrToNativeParams = Il2CppObjectBaseToPtr(f);
            *(ptrToNativeParams + 1) = Il2CppObjectBaseToPtr(value);
            IntPtr returnedException = new();
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)ptrToNativeParams, out returnedException);
            // A native exception raised while writing a single item surfaces here as a managed
            // exception and stops the surrounding write.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
