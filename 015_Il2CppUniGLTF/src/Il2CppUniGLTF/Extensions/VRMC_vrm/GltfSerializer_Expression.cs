/*
 * Exposes static serialization routines of the native GltfSerializer for expression presets, each
 * as a thin bridge into the IL2CPP runtime. Every method puts its two arguments, the JsonFormatter
 * and the value, into a two-slot stack array of native object pointers. It then invokes the native
 * method through il2cpp_runtime_invoke with no instance and turns any native exception into a
 * managed one. None of these wrappers calls another, so any nesting from an Expression down to
 * bind lists, single binds and float arrays happens in the native methods, not here.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {

        /// <summary>
        /// Hands a whole Il2CppSystem list of MaterialColorBind to the native side as one object
        /// pointer. A list holding three binds still fills only slot 1 of the argument array, and
        /// any per-item writing is left to native code. The list type is the IL2CPP-side generic
        /// list, not System.Collections.Generic.List, so a managed List cannot be passed in
        /// directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984524, RefRangeEnd = 984525, XrefRangeStart = 984507, XrefRangeEnd = 984524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            // Left unassigned because il2cpp_runtime_invoke writes it through its out parameter.
            // After the call it holds either zero or a pointer to the native exception object.
            IntPtr exception;
            // Two pointer-sized slots, one per parameter of the native method. In a 64-bit process
            // this is 16 bytes of stack that vanish when the method returns, so the array must not
            // be kept past the call.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // Slot order must match the native parameter order: formatter at index 0, value at
            // index 1. Swapping them would hand the runtime objects of the wrong types.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // object pointer is ignored because the native method returns void. The IntPtr* can be
            // cast to void** because each slot already holds a pointer of that size.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            // Runs right after the invoke so a native failure reaches the caller as a managed
            // exception instead of being dropped. When exception is zero this returns without
            // effect.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Item-level counterpart of the list wrapper above, with the same two-slot layout. Slot 1
        /// carries a single MaterialColorBind object instead of a list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984561, RefRangeEnd = 984562, XrefRangeStart = 984525, XrefRangeEnd = 984561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            // Declared without a value for the same reason as in every wrapper here: only the
            // invoke assigns it.
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // The bind wrapper is reduced to its native object pointer. The managed wrapper object
            // itself never crosses into the runtime.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an Il2CppStructArray&lt;float&gt;, which wraps a native float array, so the floats
        /// are not copied into the argument slots. Whatever the array's length, it travels as one
        /// pointer in slot 1. Unlike the bind wrappers above, its attributes record CallerCount(0)
        /// with every scan range at zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // Il2CppObjectBaseToPtr accepts the array because Il2CppStructArray is an interop
            // object type. The array's native pointer is stored, not its elements.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exception);
            // An exception raised while the native code writes the float values surfaces here,
            // after the formatter may already hold partial output.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List-level wrapper for TextureTransformBind under the lookUp preset. It is shaped like
        /// the MaterialColorBinds list wrapper, but its element type and native target differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984579, RefRangeEnd = 984580, XrefRangeStart = 984562, XrefRangeEnd = 984579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Each wrapper names its own native method handle. Reusing one from another wrapper
            // would run a native method whose signature expects different argument types.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes one TextureTransformBind through the formatter. The bind passes by its native
        /// pointer, so changes native code makes to it are visible through the same managed
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984618, RefRangeEnd = 984619, XrefRangeStart = 984580, XrefRangeEnd = 984618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scale wrapper for a texture transform bind. It takes the same float array type as the
        /// TargetValue and Offset wrappers, and only the invoked native method differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The float array pointer in slot 1 is the only data handed over. The formatter in
            // slot 0 is where the output goes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Offset wrapper, identical in layout to the Scale wrapper above, differing only in the
        /// native method it runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exception);
            // Left as the last step. Nothing after the native call touches the arguments, so the
            // exception check is all that remains.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a whole Expression instead of a bind list, single bind or float array. That makes
        /// this the widest input among the wrappers in this group.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984676, RefRangeEnd = 984677, XrefRangeStart = 984619, XrefRangeEnd = 984676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset_Serialize_LookDown(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            // Like every wrapper here, exception is per call and on the stack, so concurrent calls
            // do not share it.
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // The Expression object goes in slot 1 as one pointer. None of its lists are unpacked
            // on the managed side.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_LookDown_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MorphTargetBind list wrapper for the lookDown preset. Morph target binds appear here and
        /// under lookLeft, but not among the lookUp wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984694, RefRangeEnd = 984695, XrefRangeStart = 984677, XrefRangeEnd = 984694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // A list of any length, including an empty one, still takes exactly one slot.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single MorphTargetBind wrapper. The two-slot array is sized for f and this one bind,
        /// with no count or index argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984723, RefRangeEnd = 984724, XrefRangeStart = 984695, XrefRangeEnd = 984723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method handle selects the lookDown item routine. The lookLeft item wrapper
            // further down passes the same argument types to a different handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MaterialColorBind list wrapper for lookDown. It matches the lookUp version in arguments
        /// but targets a separate native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984741, RefRangeEnd = 984742, XrefRangeStart = 984724, XrefRangeEnd = 984741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is read by the runtime only during this call, so its stack
            // lifetime is enough.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One MaterialColorBind for lookDown, passed by native pointer in slot 1 after the
        /// formatter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984778, RefRangeEnd = 984779, XrefRangeStart = 984742, XrefRangeEnd = 984778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Fails the same way as the other wrappers: the native error becomes a thrown managed
            // exception on the next line rather than a return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Float-array wrapper for a lookDown color bind's TargetValue. Like the other array
        /// wrappers, its attributes carry CallerCount(0) and zeroed scan ranges.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // Only the array's native pointer is stored, so a long array costs no more here than a
            // short one.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// TextureTransformBind list wrapper for lookDown, the counterpart of the lookUp list
        /// wrapper with its own native handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984796, RefRangeEnd = 984797, XrefRangeStart = 984779, XrefRangeEnd = 984796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The call blocks until the native serializer returns, so the formatter has its output
            // by the time the exception check runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single TextureTransformBind for lookDown, with slot layout formatter first and bind
        /// second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984835, RefRangeEnd = 984836, XrefRangeStart = 984797, XrefRangeEnd = 984835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static dispatch again: no receiver object, so the native method sees only the two
            // arguments from the stack array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scale float array for a lookDown texture transform. The array reaches the native method
        /// as one pointer in slot 1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle chosen here is the lookDown Scale routine, distinct from the lookUp one
            // even though the argument types match.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Offset float array for a lookDown texture transform, laid out exactly like the Scale
        /// wrapper before it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exception);
            // Raises only when the native Offset routine reported an exception; otherwise the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Expression-level wrapper for the lookLeft preset, taking the same formatter and
        /// Expression pair as the lookDown one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984893, RefRangeEnd = 984894, XrefRangeStart = 984836, XrefRangeEnd = 984893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset_Serialize_LookLeft(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes IntPtr.Zero for the instance, as every wrapper here does, since all of them
            // are static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_LookLeft_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MorphTargetBind list wrapper for lookLeft. The whole list is forwarded as one pointer,
        /// and native code handles its items.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984911, RefRangeEnd = 984912, XrefRangeStart = 984894, XrefRangeEnd = 984911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime reads both slots through the void** cast, so they must be filled before
            // this line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single MorphTargetBind wrapper for lookLeft, mirroring the lookDown item wrapper with
        /// its own native handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 984940, RefRangeEnd = 984941, XrefRangeStart = 984912, XrefRangeEnd = 984940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
            // The bind goes in slot 1. A null bind is forwarded as whatever pointer the conversion
            // yields, with no managed check first.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)intPtr, out exception);
            // Last step: converts a native exception from the lookLeft item routine into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
