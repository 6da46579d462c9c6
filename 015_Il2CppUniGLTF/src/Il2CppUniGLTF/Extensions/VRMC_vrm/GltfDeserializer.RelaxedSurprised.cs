/*
 * Wraps native IL2CPP static deserializers, each turning a JsonNode into a managed object, behind
 * one generic helper. Every public method here hands its parsed node and one method-info pointer
 * field of the class to InvokeNativeDeserializer. That helper makes the call through
 * il2cpp_runtime_invoke and wraps the pointer that comes back. The methods form two groups of the
 * same shape, one per name segment relaxed and surprised, made of list readers, _ITEM readers and
 * float-array readers, plus one method that returns an Expression. No state is kept between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniJSON;

#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable CA1822 // Mark members as static
namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfDeserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs one native static method that takes a single JsonNode and maps the outcome to
        /// managed form: a native exception is rethrown, a zero pointer becomes null, and any other
        /// pointer becomes a T from Il2CppObjectPool. The methodInfo has to describe a method with
        /// exactly this one-parameter shape, because only one argument slot is supplied.
        /// </summary>
        private static unsafe T InvokeNativeDeserializer<T>(IntPtr methodInfo, JsonNode parsed) where T : Il2CppObjectBase
        {
            // One stack slot for the single argument; it only needs to live until
            // il2cpp_runtime_invoke returns, so stack memory is enough.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The node is passed as the unboxed pointer to its value data, which is the form
            // il2cpp_runtime_invoke takes for a value-type parameter, rather than as the object
            // pointer.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr exception;
            // IntPtr.Zero stands in the instance position because the target is static, and a
            // native exception comes back through the out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)arguments, out exception);
            // Checked before the result is read, so a native failure reaches the caller as a
            // managed exception and never as a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a zero result gives null, and a nonzero one goes to
            // Il2CppObjectPool.Get<T>, so T must match the native return type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// A thin forward whose only choices are the pointer field and the type argument, and these
        /// two must agree with each other.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__relaxed_Deserialize_MorphTargetBinds(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(NativeMethodInfoPtr___expressions__preset__relaxed_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, parsed);
        }

        public static MorphTargetBind __expressions__preset__relaxed_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed)
        {
            return InvokeNativeDeserializer<MorphTargetBind>(NativeMethodInfoPtr___expressions__preset__relaxed_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, parsed);
        }

        public static Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__relaxed_Deserialize_MaterialColorBinds(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(NativeMethodInfoPtr___expressions__preset__relaxed_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, parsed);
        }

        public static MaterialColorBind __expressions__preset__relaxed_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed)
        {
            return InvokeNativeDeserializer<MaterialColorBind>(NativeMethodInfoPtr___expressions__preset__relaxed_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, parsed);
        }

        /// <summary>
        /// The float array comes back as an Il2CppStructArray&lt;float&gt; wrapper, or as null when
        /// the native method returns no array.
        /// </summary>
        public static Il2CppStructArray<float> __expressions__preset__relaxed__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppStructArray<float>>(NativeMethodInfoPtr___expressions__preset__relaxed__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, parsed);
        }

        public static Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__relaxed_Deserialize_TextureTransformBinds(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(NativeMethodInfoPtr___expressions__preset__relaxed_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, parsed);
        }

        public static TextureTransformBind __expressions__preset__relaxed_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed)
        {
            return InvokeNativeDeserializer<TextureTransformBind>(NativeMethodInfoPtr___expressions__preset__relaxed_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, parsed);
        }

        public static Il2CppStructArray<float> __expressions__preset__relaxed__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppStructArray<float>>(NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, parsed);
        }

        public static Il2CppStructArray<float> __expressions__preset__relaxed__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppStructArray<float>>(NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, parsed);
        }

        /// <summary>
        /// Returns a whole Expression, while the methods around it return parts of one: bind lists,
        /// single binds and float arrays.
        /// </summary>
        public static Expression __expressions__preset_Deserialize_Surprised(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Expression>(NativeMethodInfoPtr___expressions__preset_Deserialize_Surprised_Public_Static_Expression_JsonNode_0, parsed);
        }

        /// <summary>
        /// The surprised group mirrors the relaxed group above method for method and differs only
        /// in the pointer fields it passes.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__surprised_Deserialize_MorphTargetBinds(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(NativeMethodInfoPtr___expressions__preset__surprised_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, parsed);
        }

        public static MorphTargetBind __expressions__preset__surprised_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed)
        {
            return InvokeNativeDeserializer<MorphTargetBind>(NativeMethodInfoPtr___expressions__preset__surprised_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, parsed);
        }

        public static Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__surprised_Deserialize_MaterialColorBinds(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(NativeMethodInfoPtr___expressions__preset__surprised_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, parsed);
        }

        public static MaterialColorBind __expressions__preset__surprised_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed)
        {
            return InvokeNativeDeserializer<MaterialColorBind>(NativeMethodInfoPtr___expressions__preset__surprised_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, parsed);
        }

        public static Il2CppStructArray<float> __expressions__preset__surprised__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppStructArray<float>>(NativeMethodInfoPtr___expressions__preset__surprised__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, parsed);
        }

        public static Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__surprised_Deserialize_TextureTransformBinds(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(NativeMethodInfoPtr___expressions__preset__surprised_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, parsed);
        }

        public static TextureTransformBind __expressions__preset__surprised_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed)
        {
            return InvokeNativeDeserializer<TextureTransformBind>(NativeMethodInfoPtr___expressions__preset__surprised_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, parsed);
        }

        public static Il2CppStructArray<float> __expressions__preset__surprised__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed)
        {
            return InvokeNativeDeserializer<Il2CppStructArray<float>>(NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, parsed);
        }

        public static Il2CppStructArray<float> __expressions__preset__surprised__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed)
        {
            // The last float-array reader; as with Scale, a zero native result surfaces as null,
            // so callers should test before indexing.
            return InvokeNativeDeserializer<Il2CppStructArray<float>>(NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, parsed);
        }
    }
}
#pragma warning restore CA1822
#pragma warning restore IDE0060
