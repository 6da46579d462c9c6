/*
 * Exposes static entry points that each pass one JSON node to a native static method through the
 * IL2CPP runtime and return the result as a managed wrapper, such as a LookAt, LookAtRangeMap,
 * Preset, Expression, float array or list of binds. Every method takes the same path: it stores
 * the node's value pointer in a one-slot argument buffer, invokes with no instance, and turns a
 * reported native exception into a managed throw. It then maps a zero result to null and any other
 * pointer to a pooled wrapper. The methods share no mutable state, each reads only its own
 * method-info pointer field, and none has to run before another.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfDeserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the node to the native LookAt routine and wraps what it returns. The caller gets
        /// null when the native side returns a zero pointer and a managed exception when it throws,
        /// so a failed call never yields a wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969632, RefRangeEnd = 969633, XrefRangeStart = 969532, XrefRangeEnd = 969632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LookAt Deserialize_LookAt(Il2CppUniJSON.JsonNode parsed)
        {
            // The buffer has one pointer-sized slot because the target takes a single parameter.
            // It lives on the stack and is released on return, after the synchronous invoke has
            // finished reading it.
            nint* args = stackalloc nint[1];
            // The wrapper is first turned into its native object pointer, and the NotNull
            // conversion throws for a null parsed instead of passing a zero pointer.
            // il2cpp_object_unbox then yields the address of the value data inside that boxed
            // object, which is how runtime invoke takes a value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // The instance argument is 0 because the target is static. The out parameter receives
            // a native exception pointer, which is zero when the call completed normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_LookAt_Public_Static_LookAt_JsonNode_0, 0, (void**)args, out nint exception);
            // This check has to run before the result is used. When exception is nonzero, the
            // return value is not a valid object, and this call throws a managed exception built
            // from it, so the wrapping step is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a result of 0 returns null without touching the pool, while a nonzero
            // pointer goes to Il2CppObjectPool.Get, which supplies a managed LookAt wrapper for
            // that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<LookAt>(result);
        }

        /// <summary>
        /// Returns the native float array for the offset field as an
        /// Il2CppStructArray&lt;float&gt;, a wrapper over native memory. No length is checked here,
        /// so the component count is whatever the native side produced.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969657, RefRangeEnd = 969658, XrefRangeStart = 969633, XrefRangeEnd = 969657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __lookAt_Deserialize_OffsetFromHeadBone(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Deserialize_OffsetFromHeadBone_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }

        /// <summary>
        /// Produces a LookAtRangeMap from the node. This and the next three range-map methods have
        /// identical bodies and return types and differ only in the method-info pointer. Pairing a
        /// method with the wrong pointer would still compile and run, returning the other field's
        /// mapping.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969714, RefRangeEnd = 969715, XrefRangeStart = 969658, XrefRangeEnd = 969714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LookAtRangeMap __lookAt_Deserialize_RangeMapHorizontalInner(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // The pointer field passed here is the only thing that selects the horizontal-inner
            // native routine.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Deserialize_RangeMapHorizontalInner_Public_Static_LookAtRangeMap_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<LookAtRangeMap>(result);
        }

        /// <summary>
        /// Horizontal-outer counterpart of the method above. A zero result gives null rather than a
        /// default map.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969771, RefRangeEnd = 969772, XrefRangeStart = 969715, XrefRangeEnd = 969771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LookAtRangeMap __lookAt_Deserialize_RangeMapHorizontalOuter(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Deserialize_RangeMapHorizontalOuter_Public_Static_LookAtRangeMap_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<LookAtRangeMap>(result);
        }

        /// <summary>
        /// Vertical-down counterpart. An exception from the native routine surfaces as a managed
        /// throw before any wrapper is created.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969828, RefRangeEnd = 969829, XrefRangeStart = 969772, XrefRangeEnd = 969828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LookAtRangeMap __lookAt_Deserialize_RangeMapVerticalDown(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Deserialize_RangeMapVerticalDown_Public_Static_LookAtRangeMap_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<LookAtRangeMap>(result);
        }

        /// <summary>
        /// Vertical-up counterpart. The returned wrapper refers to the native object rather than
        /// holding a managed copy of its values.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969885, RefRangeEnd = 969886, XrefRangeStart = 969829, XrefRangeEnd = 969885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LookAtRangeMap __lookAt_Deserialize_RangeMapVerticalUp(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___lookAt_Deserialize_RangeMapVerticalUp_Public_Static_LookAtRangeMap_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<LookAtRangeMap>(result);
        }

        /// <summary>
        /// Returns the native Expressions object wrapped as Expressions. Because the wrapper comes
        /// from the object pool, repeated calls that yield the same native pointer can hand back
        /// the same managed wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 969944, RefRangeEnd = 969945, XrefRangeStart = 969886, XrefRangeEnd = 969944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Expressions Deserialize_Expressions(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Expressions_Public_Static_Expressions_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Expressions>(result);
        }

        /// <summary>
        /// Wraps the native Preset built from the node. A native failure is rethrown rather than
        /// returned as null, so null here only means the native side returned a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970114, RefRangeEnd = 970115, XrefRangeStart = 969945, XrefRangeEnd = 970114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Preset __expressions_Deserialize_Preset(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions_Deserialize_Preset_Public_Static_Preset_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Preset>(result);
        }

        /// <summary>
        /// Returns an Expression for the happy preset. The angry variant has the same return type
        /// and body, so the method-info pointer is all that tells them apart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970235, RefRangeEnd = 970236, XrefRangeStart = 970115, XrefRangeEnd = 970235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Expression __expressions__preset_Deserialize_Happy(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Happy_Public_Static_Expression_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Expression>(result);
        }

        /// <summary>
        /// Returns an Il2CppSystem List of MorphTargetBind, a wrapper over a runtime list rather
        /// than a System.Collections.Generic list. Its item count is decided entirely on the native
        /// side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970269, RefRangeEnd = 970270, XrefRangeStart = 970236, XrefRangeEnd = 970269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe List<MorphTargetBind> __expressions__preset__happy_Deserialize_MorphTargetBinds(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<List<MorphTargetBind>>(result);
        }

        /// <summary>
        /// Single-item form of the list method above: one node goes in, and one MorphTargetBind or
        /// null comes out.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970334, RefRangeEnd = 970335, XrefRangeStart = 970270, XrefRangeEnd = 970334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MorphTargetBind __expressions__preset__happy_Deserialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // Only this pointer field differs from the list method's call. The argument buffer and
            // the exception check are the same.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<MorphTargetBind>(result);
        }

        /// <summary>
        /// List form for material color binds, returned as an Il2CppSystem List of
        /// MaterialColorBind.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970368, RefRangeEnd = 970369, XrefRangeStart = 970335, XrefRangeEnd = 970368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe List<MaterialColorBind> __expressions__preset__happy_Deserialize_MaterialColorBinds(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<List<MaterialColorBind>>(result);
        }

        /// <summary>
        /// Item form that wraps one MaterialColorBind, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970445, RefRangeEnd = 970446, XrefRangeStart = 970369, XrefRangeEnd = 970445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MaterialColorBind __expressions__preset__happy_Deserialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<MaterialColorBind>(result);
        }

        /// <summary>
        /// Returns the target value floats of one material color bind item as an
        /// Il2CppStructArray&lt;float&gt;. The number of components is whatever the native array
        /// holds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970470, RefRangeEnd = 970471, XrefRangeStart = 970446, XrefRangeEnd = 970470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__happy__materialColorBinds_ITEM_Deserialize_TargetValue(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }

        /// <summary>
        /// List form for texture transform binds, wrapped as an Il2CppSystem List of
        /// TextureTransformBind.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970504, RefRangeEnd = 970505, XrefRangeStart = 970471, XrefRangeEnd = 970504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe List<TextureTransformBind> __expressions__preset__happy_Deserialize_TextureTransformBinds(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<List<TextureTransformBind>>(result);
        }

        /// <summary>
        /// Item form that wraps one TextureTransformBind.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970571, RefRangeEnd = 970572, XrefRangeStart = 970505, XrefRangeEnd = 970571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextureTransformBind __expressions__preset__happy_Deserialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<TextureTransformBind>(result);
        }

        /// <summary>
        /// Returns the scale floats of one texture transform bind item. No length check is done
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970596, RefRangeEnd = 970597, XrefRangeStart = 970572, XrefRangeEnd = 970596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__happy__textureTransformBinds_ITEM_Deserialize_Scale(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }

        /// <summary>
        /// Returns the offset floats of one texture transform bind item. It has the same shape as
        /// the scale method, so only the pointer field selects which native routine runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970621, RefRangeEnd = 970622, XrefRangeStart = 970597, XrefRangeEnd = 970621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__happy__textureTransformBinds_ITEM_Deserialize_Offset(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }

        /// <summary>
        /// Returns an Expression for the angry preset through its own native routine.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970742, RefRangeEnd = 970743, XrefRangeStart = 970622, XrefRangeEnd = 970742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Expression __expressions__preset_Deserialize_Angry(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Angry_Public_Static_Expression_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Expression>(result);
        }

        /// <summary>
        /// Returns the angry preset's morph target binds as an Il2CppSystem List. A native throw
        /// surfaces as a managed exception, and a zero pointer comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 970776, RefRangeEnd = 970777, XrefRangeStart = 970743, XrefRangeEnd = 970776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe List<MorphTargetBind> __expressions__preset__angry_Deserialize_MorphTargetBinds(Il2CppUniJSON.JsonNode parsed)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__angry_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<List<MorphTargetBind>>(result);
        }
    }
}
