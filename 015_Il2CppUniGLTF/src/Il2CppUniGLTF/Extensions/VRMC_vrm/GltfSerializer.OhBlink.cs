/*
 * Forwards JSON serialization for the oh, blink and blinkLeft expression presets, and for their
 * binds and float arrays, to native static methods in the IL2CPP runtime; this code writes no JSON
 * itself. Each public method pairs one method-info pointer with its formatter and value and passes
 * them to InvokeSerializer. That helper packs both object pointers into a stack buffer, invokes
 * the method with a zero instance pointer, and rethrows any exception the runtime reports. The
 * wrappers keep no state of their own, so the formatter passed in is the only object shared across
 * calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Every wrapper below goes through this helper. method is a native method-info pointer,
        /// and f and value must wrap live runtime objects, because only their native pointers cross
        /// the boundary. The buffer order must match the native parameter order, formatter first;
        /// reversed, the native side would read the value as the formatter.
        /// </summary>
        private static unsafe void InvokeSerializer(nint method, Il2CppObjectBase f, Il2CppObjectBase value)
        {
            // Two pointer slots are enough because every target takes exactly two reference
            // arguments. The buffer only has to outlive the invoke call, and it does, since it is
            // released when this method returns.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            // Lists and Il2CppStructArray<float> values are passed as a pointer to the whole
            // runtime object, not to their elements.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            // A static target needs the zero instance pointer. If the native method throws, the
            // runtime reports it through the exception pointer instead of unwinding through this
            // frame.
            IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, out exception);
            // The check runs only after the invoke returns. A non-zero pointer becomes a thrown
            // managed exception, so a failed serialization reaches the caller rather than being
            // lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List-level entry for the oh preset. The entire list object goes to the native side in
        /// one call, so nothing iterates over the items here, and an empty list is passed as it is.
        /// </summary>
        public static void __expressions__preset__oh_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, f, value);
        public static void __expressions__preset__oh_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, f, value);
        /// <summary>
        /// The float array is forwarded as an array object, so its length and contents are whatever
        /// the caller built; nothing here checks the element count.
        /// </summary>
        public static void __expressions__preset__oh__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, f, value);
        public static void __expressions__preset__oh_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, f, value);
        public static void __expressions__preset__oh_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, f, value);
        public static void __expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, f, value);
        public static void __expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, f, value);
        /// <summary>
        /// Takes the whole Expression for the blink preset, whereas the neighbouring methods take
        /// its parts: lists, single binds or float arrays.
        /// </summary>
        public static void __expressions__preset_Serialize_Blink(Il2CppUniJSON.JsonFormatter f, Expression value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset_Serialize_Blink_Public_Static_Void_JsonFormatter_Expression_0, f, value);
        public static void __expressions__preset__blink_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, f, value);
        public static void __expressions__preset__blink_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, f, value);
        public static void __expressions__preset__blink_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, f, value);
        public static void __expressions__preset__blink_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, f, value);
        public static void __expressions__preset__blink__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, f, value);
        public static void __expressions__preset__blink_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, f, value);
        public static void __expressions__preset__blink_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, f, value);
        public static void __expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, f, value);
        public static void __expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, f, value);
        /// <summary>
        /// Same forwarding as Blink with a different method-info pointer. Picking the wrong pointer
        /// field would route the value to another preset's native routine without any type error,
        /// since the signatures match.
        /// </summary>
        public static void __expressions__preset_Serialize_BlinkLeft(Il2CppUniJSON.JsonFormatter f, Expression value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset_Serialize_BlinkLeft_Public_Static_Void_JsonFormatter_Expression_0, f, value);
        public static void __expressions__preset__blinkLeft_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, f, value);
        public static void __expressions__preset__blinkLeft_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value) => InvokeSerializer(NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, f, value);
    }
}
