/*
 * Defines static methods on a partial IL2CPP proxy class. Each one hands a JsonFormatter and a
 * value to a matching native method inside the IL2CPP runtime; the value is an Expression, a list
 * of bind objects, a single bind, or a float array. Every wrapper follows the same path. It
 * converts both managed proxies to native object pointers and packs them into a two-slot argument
 * block on the stack. It then invokes the native method through its method-info pointer with no
 * instance, and turns any native exception into a managed one. The wrappers share no state besides
 * those method-info pointers and never call one another, so any writing to the formatter happens
 * on the native side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a formatter and a whole list of MaterialColorBind to native code. No looping
        /// happens in managed code, so any per-element work is done by the native method, and the
        /// formatter ends up in whatever state that method leaves it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984958, RefRangeEnd = 984959, XrefRangeStart = 984941, XrefRangeEnd = 984958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            // The argument block is a stackalloc buffer with one pointer-sized slot per parameter,
            // in declaration order. It lives only for this call, which is enough because
            // il2cpp_runtime_invoke reads it during the call.
            nint* args = stackalloc nint[2];
            // Slot 0 must hold the formatter and slot 1 the value, because the runtime matches
            // slots to native parameters by position. Swapping them would hand native code an
            // object of the wrong type.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero stands in for the instance because the target method is static. The
            // pointer returned by the invoke is discarded since the native method returns void. A
            // native exception comes back through the out parameter rather than unwinding into
            // this method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)args, out var exception);
            // This check must follow the invoke directly. A non-zero exception pointer is rethrown
            // as a managed exception; without the check, a failed native call would return
            // normally and the caller could go on with a partly written formatter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-bind counterpart of the list wrapper above. The slot layout is the same, but slot
        /// 1 carries one MaterialColorBind proxy instead of a list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984995, RefRangeEnd = 984996, XrefRangeStart = 984959, XrefRangeEnd = 984995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            // A fresh stack block is allocated on every call, so concurrent or nested calls never
            // share argument slots.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The float values arrive as an Il2CppStructArray, a proxy over a native array. Its object
        /// pointer goes into slot 1 the same way as the other reference arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Each wrapper selects its native target only through the method-info pointer named
            // here. Methods with identical signatures differ in nothing else, so using the wrong
            // pointer sends the data to another native method without any type error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The TextureTransformBind list is an Il2CppSystem generic list proxy rather than a
        /// System.Collections.Generic list, which is what lets Il2CppObjectBaseToPtr turn it into a
        /// native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985013, RefRangeEnd = 985014, XrefRangeStart = 984996, XrefRangeEnd = 985013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single TextureTransformBind variant. The body matches the other item wrappers except for
        /// the method-info pointer it invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985052, RefRangeEnd = 985053, XrefRangeStart = 985014, XrefRangeEnd = 985052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scale and Offset take the same two parameter types and have the same body, differing
        /// only in the method-info pointer. A change to one of them must be copied to the other by
        /// hand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Offset counterpart of the Scale wrapper above. The float array is passed by its pointer,
        /// so this method never reads or checks its length.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a whole Expression object by pointer in one call, instead of a list or a single
        /// bind.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985110, RefRangeEnd = 985111, XrefRangeStart = 985053, XrefRangeEnd = 985110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset_Serialize_LookRight(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method-info pointer here takes an Expression as its second argument. Putting an
            // object of another type in slot 1 would not be caught in managed code, because the
            // slots are untyped pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_LookRight_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same list pattern with MorphTargetBind elements. Slot 1 receives the pointer of the list
        /// object itself, not of its items.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985128, RefRangeEnd = 985129, XrefRangeStart = 985111, XrefRangeEnd = 985128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Item-level MorphTargetBind wrapper. It invokes only its own native method and does not
        /// iterate over anything.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985157, RefRangeEnd = 985158, XrefRangeStart = 985129, XrefRangeEnd = 985157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the MaterialColorBind list wrapper earlier in the class, pointing to a different
        /// native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985175, RefRangeEnd = 985176, XrefRangeStart = 985158, XrefRangeEnd = 985175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the earlier single MaterialColorBind wrapper. Argument order, the null instance
        /// and the exception handling are the same.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985212, RefRangeEnd = 985213, XrefRangeStart = 985176, XrefRangeEnd = 985212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Float-array variant for a colour target value. The block layout is the same as for the
        /// Scale and Offset wrappers, so only the method-info pointer separates them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List wrapper for TextureTransformBind. An empty list is still passed as a valid list
        /// object, and how it is written is up to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985230, RefRangeEnd = 985231, XrefRangeStart = 985213, XrefRangeEnd = 985230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single TextureTransformBind wrapper. A managed exception surfaces here only if the
        /// native method reports one through the out parameter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985269, RefRangeEnd = 985270, XrefRangeStart = 985231, XrefRangeEnd = 985269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scale wrapper whose parameters and body match the Scale wrapper above apart from the
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Offset wrapper paired with the Scale wrapper just above. Keep the two in step when
        /// either changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a whole Expression to native code, like the other Expression wrapper in this
        /// class. It forwards the object pointer and does not inspect any of its fields in managed
        /// code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985327, RefRangeEnd = 985328, XrefRangeStart = 985270, XrefRangeEnd = 985327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset_Serialize_Neutral(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance slot stays IntPtr.Zero, as in every wrapper here. Passing a real object
            // pointer would not fit the static target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Neutral_Public_Static_Void_JsonFormatter_Expression_0, IntPtr.Zero, (void**)args, out var exception);
            // Rethrowing immediately keeps a native failure from reaching the caller as a normal
            // return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// MorphTargetBind list wrapper. It has the same shape as the other MorphTargetBind list
        /// wrapper and differs only in its method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985345, RefRangeEnd = 985346, XrefRangeStart = 985328, XrefRangeEnd = 985345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__neutral_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last wrapper in the class, taking a single MorphTargetBind. Like every method here, it
        /// returns nothing and reports failure only by throwing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 985374, RefRangeEnd = 985375, XrefRangeStart = 985346, XrefRangeEnd = 985374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __expressions__preset__neutral_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Both the formatter and the bind are passed by pointer, so any change the native
            // method makes to either object is visible through the managed proxies afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, IntPtr.Zero, (void**)args, out var exception);
            // Without this call, an error raised while serializing the bind would be lost, because
            // the invoke stores the exception instead of throwing it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
