/*
 * Forwards static deserializers for preset expressions into the IL2CPP runtime: the Oh and Blink
 * preset Expressions, their bind lists and single bind items, and float arrays inside
 * texture-transform and material-color items, including two for the ee preset. Each method places
 * the address of the JsonNode's unboxed value in a local and passes that local's address as the
 * one-argument array. It invokes the native static method stored in the matching
 * NativeMethodInfoPtr field, raises any native exception as a managed one, and maps a zero result
 * to null or otherwise to a managed proxy from the object pool. The methods keep no state of their
 * own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppUniJSON;
using Expression = Il2CppUniGLTF.Extensions.VRMC_vrm.Expression;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfDeserializer : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the Scale floats of an ee preset texture transform item and returns them as an
    /// Il2CppStructArray&lt;float&gt; proxy, or null for a zero native result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 974652, RefRangeEnd = 974653, XrefRangeStart = 974628, XrefRangeEnd = 974652, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<float> __expressions__preset__ee__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed) {
        // arg0 holds the address of the JsonNode's value data; passing &arg0 gives
        // il2cpp_runtime_invoke the one-element pointer array it expects for a single parameter,
        // and parsed must not be null.
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        // The instance pointer is 0 because the method is static; ___e is set to a native
        // exception object, or left zero when nothing was thrown.
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool as a
        // float array proxy.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Same path as the Scale method above, but it invokes the native method for the Offset floats
    /// of an ee preset texture transform item.
    /// </summary>
    [CachedScanResults(RefRangeStart = 974677, RefRangeEnd = 974678, XrefRangeStart = 974653, XrefRangeEnd = 974677, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<float> __expressions__preset__ee__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        // This is checked before obj is touched: a native exception surfaces here as a managed
        // exception and the result is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes the whole Oh preset Expression in one native call; this wrapper calls none of
    /// the __expressions__preset__oh methods below itself.
    /// </summary>
    [CachedScanResults(RefRangeStart = 974798, RefRangeEnd = 974799, XrefRangeStart = 974678, XrefRangeEnd = 974798, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Expression __expressions__preset_Deserialize_Oh(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset_Deserialize_Oh_Public_Static_Expression_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // Example: a native result of 0 returns null, while any non-zero pointer returns an
        // Expression proxy bound to that native object.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expression>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Reads the MorphTargetBind list of the Oh preset and returns a managed List proxy, or null
    /// when the native result is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 974832, RefRangeEnd = 974833, XrefRangeStart = 974799, XrefRangeEnd = 974832, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__oh_Deserialize_MorphTargetBinds(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // The proxy type must be the generic List of MorphTargetBind to match the native return
        // type named in the method-info field.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes a single MorphTargetBind item of the Oh preset, returning null for a zero
    /// native result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 974897, RefRangeEnd = 974898, XrefRangeStart = 974833, XrefRangeEnd = 974897, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe MorphTargetBind __expressions__preset__oh_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MorphTargetBind>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Reads the MaterialColorBind list of the Oh preset through one native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 974931, RefRangeEnd = 974932, XrefRangeStart = 974898, XrefRangeEnd = 974931, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__oh_Deserialize_MaterialColorBinds(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // A zero result gives null rather than an empty list, so callers have to handle both.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes one MaterialColorBind item of the Oh preset with the same unbox, invoke, raise
    /// and wrap sequence.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975008, RefRangeEnd = 975009, XrefRangeStart = 974932, XrefRangeEnd = 975008, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe MaterialColorBind __expressions__preset__oh_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialColorBind>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Returns the TargetValue floats of an Oh preset material color item as an
    /// Il2CppStructArray&lt;float&gt; proxy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975033, RefRangeEnd = 975034, XrefRangeStart = 975009, XrefRangeEnd = 975033, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<float> __expressions__preset__oh__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // For a non-zero pointer p, the returned array reads its elements from the native array at
        // p.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Reads the TextureTransformBind list of the Oh preset, or returns null for a zero native
    /// result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975067, RefRangeEnd = 975068, XrefRangeStart = 975034, XrefRangeEnd = 975067, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__oh_Deserialize_TextureTransformBinds(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes one TextureTransformBind item of the Oh preset.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975134, RefRangeEnd = 975135, XrefRangeStart = 975068, XrefRangeEnd = 975134, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe TextureTransformBind __expressions__preset__oh_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        // Only a non-zero pointer is passed to the object pool, so Get never receives zero.
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextureTransformBind>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Returns the Scale floats of an Oh preset texture transform item, or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975159, RefRangeEnd = 975160, XrefRangeStart = 975135, XrefRangeEnd = 975159, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<float> __expressions__preset__oh__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Returns the Offset floats of an Oh preset texture transform item; it differs from the Scale
    /// method above only in the method-info field it invokes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975184, RefRangeEnd = 975185, XrefRangeStart = 975160, XrefRangeEnd = 975184, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<float> __expressions__preset__oh__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        // A native exception thrown while reading Offset is rethrown here before obj is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes the whole Blink preset Expression in one native call, mirroring the Oh method
    /// above with its own method-info field.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975305, RefRangeEnd = 975306, XrefRangeStart = 975185, XrefRangeEnd = 975305, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Expression __expressions__preset_Deserialize_Blink(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset_Deserialize_Blink_Public_Static_Expression_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // A zero pointer returns null; otherwise the Blink result is wrapped as an Expression
        // proxy.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expression>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Reads the MorphTargetBind list of the Blink preset as a managed List proxy, or returns null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975339, RefRangeEnd = 975340, XrefRangeStart = 975306, XrefRangeEnd = 975339, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__blink_Deserialize_MorphTargetBinds(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__blink_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes one MorphTargetBind item of the Blink preset.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975404, RefRangeEnd = 975405, XrefRangeStart = 975340, XrefRangeEnd = 975404, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe MorphTargetBind __expressions__preset__blink_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        // The argument array is the single local arg0, so the native method receives exactly one
        // parameter: the address of the JsonNode value.
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__blink_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MorphTargetBind>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Reads the MaterialColorBind list of the Blink preset through one native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975438, RefRangeEnd = 975439, XrefRangeStart = 975405, XrefRangeEnd = 975438, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__blink_Deserialize_MaterialColorBinds(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__blink_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Deserializes one MaterialColorBind item of the Blink preset, returning null for a zero
    /// native result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975515, RefRangeEnd = 975516, XrefRangeStart = 975439, XrefRangeEnd = 975515, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe MaterialColorBind __expressions__preset__blink_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__blink_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialColorBind>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Returns the TargetValue floats of a Blink preset material color item as an
    /// Il2CppStructArray&lt;float&gt; proxy, or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975540, RefRangeEnd = 975541, XrefRangeStart = 975516, XrefRangeEnd = 975540, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<float> __expressions__preset__blink__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__blink__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(mono2);
        return proper_obj;
    }

    /// <summary>
    /// Reads the TextureTransformBind list of the Blink preset with the same unbox, invoke, raise
    /// and wrap sequence as every other method here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 975574, RefRangeEnd = 975575, XrefRangeStart = 975541, XrefRangeEnd = 975574, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__blink_Deserialize_TextureTransformBinds(JsonNode parsed) {
        var arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var obj = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__blink_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, (nint)0, (void**)&arg0, out var ___e);
        Il2CppException.RaiseExceptionIfNecessary(___e);
        var mono2 = obj;
        // A zero result returns null; any other pointer is wrapped as a List proxy of
        // TextureTransformBind.
        var proper_obj = mono2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(mono2);
        return proper_obj;
    }
}
