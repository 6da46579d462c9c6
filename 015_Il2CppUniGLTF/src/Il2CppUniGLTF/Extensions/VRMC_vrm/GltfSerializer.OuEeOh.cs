/*
 * Forwards serialization of the ou, ee and oh expression presets, and of their morph-target,
 * material-color and texture-transform binds, to native static methods in the IL2CPP runtime.
 * Every method repeats one sequence inline. It converts the JsonFormatter and the value to native
 * object pointers and puts them in a two-slot stack buffer in parameter order. It then calls
 * il2cpp_runtime_invoke with its own method-info pointer and a zero instance pointer, and rethrows
 * any exception the runtime reported. No method returns a value or keeps state; the formatter is
 * the only object shared between calls, and any ordering of calls is up to the callers.
 */
using System;
using Il2CppUniJSON;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// The attributes are metadata only. Nothing in this body reads them, so changing the
        /// marshalling below does not involve them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983222, RefRangeEnd = 983223, XrefRangeStart = 983205, XrefRangeEnd = 983222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            // Receives the runtime's exception pointer, which stays zero when the native method
            // completes normally.
            IntPtr ex;
            // Two slots, because the target takes exactly the formatter and the list. The
            // stackalloc memory is released when the method returns, after the invoke has finished
            // reading it.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            // The list is an Il2CppSystem list, so this is the runtime's own list object, and the
            // native code sees whatever items the caller added, including none.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero is the instance argument, as a static target requires. The whole list is
            // handed over in one call, so no per-item loop runs on this side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)array, out ex);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures reach the caller of this wrapper instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Item-level counterpart of the list method above. The layout is the same, but the second
        /// slot holds one MaterialColorBind instead of the list containing it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983259, RefRangeEnd = 983260, XrefRangeStart = 983223, XrefRangeEnd = 983259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Records a caller count of zero and empty ranges, unlike the list and item methods around
        /// it, which record one caller; the marshalling is identical either way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The float array travels as a pointer to the runtime array object, so its length is
            // not checked here; a target value of any size reaches the native method unchanged.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Texture-transform list for the ou preset. It mirrors the material-color list method and
        /// differs only in element type and method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983277, RefRangeEnd = 983278, XrefRangeStart = 983260, XrefRangeEnd = 983277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes one TextureTransformBind per call. Swapping the two assignments would put the
        /// bind where the native method expects the formatter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983316, RefRangeEnd = 983317, XrefRangeStart = 983278, XrefRangeEnd = 983316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Scale and Offset take the same Il2CppStructArray&lt;float&gt; argument and differ only
        /// in which method-info pointer they invoke, so the pointer field name is the only thing
        /// telling them apart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Takes the whole Expression for the ee preset rather than one of its parts; the ee
        /// methods that follow take its lists, items and float arrays individually.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983374, RefRangeEnd = 983375, XrefRangeStart = 983317, XrefRangeEnd = 983374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset_Serialize_Ee(JsonFormatter f, Expression value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static call with the Expression pointer in the second slot. What gets written for
            // the ee preset is decided by the native method, not by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Ee_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Morph-target list for ee. Like the other list methods it passes the list object whole,
        /// so an empty list still makes the native call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983392, RefRangeEnd = 983393, XrefRangeStart = 983375, XrefRangeEnd = 983392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes a single MorphTargetBind, and the pointer conversion requires the bind to wrap a
        /// live runtime object before this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983421, RefRangeEnd = 983422, XrefRangeStart = 983393, XrefRangeEnd = 983421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Material-color list for ee, following the same sequence as the ou version with its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983439, RefRangeEnd = 983440, XrefRangeStart = 983422, XrefRangeEnd = 983439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983476, RefRangeEnd = 983477, XrefRangeStart = 983440, XrefRangeEnd = 983476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Target value for an ee material-color bind, passed as the array object; like the other
        /// float-array methods, it records zero callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983494, RefRangeEnd = 983495, XrefRangeStart = 983477, XrefRangeEnd = 983494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Exception handling matches the other wrappers. The check runs only after the invoke
        /// returns, so any failure the runtime reports is thrown from this method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983533, RefRangeEnd = 983534, XrefRangeStart = 983495, XrefRangeEnd = 983533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Scale for ee texture transforms. The array reaches native code as one object pointer,
        /// however many floats it holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Offset for ee. It has the same signature as Scale, so passing the wrong pointer field
        /// would route an offset through the scale routine without any type error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Takes the whole oh Expression. The oh list and item wrappers, both here and in the
        /// InvokeSerializer-based methods, take its parts one at a time.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983591, RefRangeEnd = 983592, XrefRangeStart = 983534, XrefRangeEnd = 983591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset_Serialize_Oh(JsonFormatter f, Expression value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Oh_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Morph-target list for oh, with the list passed whole in a single native call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983609, RefRangeEnd = 983610, XrefRangeStart = 983592, XrefRangeEnd = 983609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__oh_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__oh_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Item-level morph-target wrapper for oh. It inlines the same steps that InvokeSerializer
        /// performs for the other oh wrappers, so any change to the marshalling has to be made in
        /// both forms.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 983638, RefRangeEnd = 983639, XrefRangeStart = 983610, XrefRangeEnd = 983638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void __expressions__preset__oh_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(f);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // As elsewhere, the method returns nothing, so success is signalled only by the
            // absence of an exception after this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__oh_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
