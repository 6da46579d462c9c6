/*
 * Exposes static managed entry points that turn a UniJSON JsonNode into expression data:
 * Expression objects, lists and single items of MorphTargetBind, MaterialColorBind and
 * TextureTransformBind, and float arrays for offset, scale and target values. Every wrapper runs
 * the same fixed sequence: put the node's unboxed data pointer into a one-slot argument buffer,
 * invoke the matching native method through its method-info pointer with no instance, rethrow any
 * native exception, then wrap the returned pointer or give null. The wrappers keep no state of
 * their own, and all parsing happens on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfDeserializer : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the Offset float array that the native parser reads from an ih textureTransformBinds
    /// item node, or null when the native call returns no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973663, RefRangeEnd = 973664, XrefRangeStart = 973639, XrefRangeEnd = 973663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__ih__textureTransformBinds_ITEM_Deserialize_Offset(global::Il2CppUniJSON.JsonNode parsed)
    {
        // Holds one pointer per parameter of the native method. There is a single JsonNode
        // parameter, so one slot is enough, and the buffer lives only for this call.
        var args = stackalloc nint[1];
        // The pointer to the node's unboxed data is passed, which is how il2cpp_runtime_invoke
        // takes a value-type argument. The NotNull conversion means parsed must refer to a live
        // object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        // nint.Zero is passed as the instance because the target is static. A native exception is
        // reported through exc instead of unwinding through this frame.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, nint.Zero, (void**)args, out var exc);
        // Must run before ret is used. When exc is set, a managed exception is thrown here and ret
        // is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes C# null. Otherwise callers get a wrapper over the native float
        // array and read it through its indexer and Length.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>((nint)ret);
    }

    /// <summary>
    /// Builds an Expression from the Ou preset node by calling the native deserializer. The result
    /// is null only when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973784, RefRangeEnd = 973785, XrefRangeStart = 973664, XrefRangeEnd = 973784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Expression __expressions__preset_Deserialize_Ou(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        // The method-info pointer alone decides which native parser runs. Pairing this wrapper
        // with another pointer would parse the same node as a different type.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Ou_Public_Static_Expression_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The type argument to Get must match the native return type, here Expression. Otherwise
        // the wrapper would misread the object it points to.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Expression>((nint)ret);
    }

    /// <summary>
    /// Returns the list of MorphTargetBind items parsed from the ou preset node. An empty JSON
    /// array comes back from the native side as a real, empty list, which gives a nonzero ret and a
    /// list with Count 0, not null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973818, RefRangeEnd = 973819, XrefRangeStart = 973785, XrefRangeEnd = 973818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<MorphTargetBind> __expressions__preset__ou_Deserialize_MorphTargetBinds(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null here means the native method returned no list at all. Callers that iterate must
        // check for it separately from the empty case.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<List<MorphTargetBind>>((nint)ret);
    }

    /// <summary>
    /// Parses one MorphTargetBind from a single ou item node, the per-element counterpart of the
    /// list method above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973883, RefRangeEnd = 973884, XrefRangeStart = 973819, XrefRangeEnd = 973883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MorphTargetBind __expressions__preset__ou_Deserialize_MorphTargetBinds_ITEM(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Gives one managed wrapper for the native MorphTargetBind, or null for a zero pointer.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<MorphTargetBind>((nint)ret);
    }

    /// <summary>
    /// Returns the MaterialColorBind list for the ou preset, with the same null and empty-list
    /// behaviour as the MorphTargetBind list wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973917, RefRangeEnd = 973918, XrefRangeStart = 973884, XrefRangeEnd = 973917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<MaterialColorBind> __expressions__preset__ou_Deserialize_MaterialColorBinds(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<List<MaterialColorBind>>((nint)ret);
    }

    /// <summary>
    /// Parses one MaterialColorBind from an ou item node. Any failure inside the native parser
    /// surfaces as a managed exception at the check below, not as a null result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973994, RefRangeEnd = 973995, XrefRangeStart = 973918, XrefRangeEnd = 973994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MaterialColorBind __expressions__preset__ou_Deserialize_MaterialColorBinds_ITEM(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        // Throws before the pointer is touched, so a failed parse never yields a half-built bind.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<MaterialColorBind>((nint)ret);
    }

    /// <summary>
    /// Reads the TargetValue float array of an ou materialColorBinds item. The length comes from
    /// the native array, so for a four-number JSON array the returned wrapper reports Length 4.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974019, RefRangeEnd = 974020, XrefRangeStart = 973995, XrefRangeEnd = 974019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__ou__materialColorBinds_ITEM_Deserialize_TargetValue(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native float array. A zero pointer, not an empty array, is what gives null.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>((nint)ret);
    }

    /// <summary>
    /// Returns the TextureTransformBind list for the ou preset node. It uses the same one-argument
    /// call shape as every other wrapper here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974053, RefRangeEnd = 974054, XrefRangeStart = 974020, XrefRangeEnd = 974053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<TextureTransformBind> __expressions__preset__ou_Deserialize_TextureTransformBinds(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<List<TextureTransformBind>>((nint)ret);
    }

    /// <summary>
    /// Parses one TextureTransformBind from an ou item node and wraps the native result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974120, RefRangeEnd = 974121, XrefRangeStart = 974054, XrefRangeEnd = 974120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TextureTransformBind __expressions__preset__ou_Deserialize_TextureTransformBinds_ITEM(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<TextureTransformBind>((nint)ret);
    }

    /// <summary>
    /// Reads the Scale float array of an ou textureTransformBinds item. The array's length and
    /// values come straight from the native parser's output.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974145, RefRangeEnd = 974146, XrefRangeStart = 974121, XrefRangeEnd = 974145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__ou__textureTransformBinds_ITEM_Deserialize_Scale(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null only for a zero native pointer. An empty JSON array would give a wrapper with
        // Length 0.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>((nint)ret);
    }

    /// <summary>
    /// Reads the Offset float array of an ou textureTransformBinds item. It mirrors the ih Offset
    /// wrapper at the top but calls a different native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974170, RefRangeEnd = 974171, XrefRangeStart = 974146, XrefRangeEnd = 974170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__ou__textureTransformBinds_ITEM_Deserialize_Offset(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrap rule as the other float-array wrappers.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>((nint)ret);
    }

    /// <summary>
    /// Builds an Expression from the Ee preset node. It has the same shape as the Ou wrapper, and
    /// only the method-info pointer differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974291, RefRangeEnd = 974292, XrefRangeStart = 974171, XrefRangeEnd = 974291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Expression __expressions__preset_Deserialize_Ee(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        // Null is passed for the instance, and the single argument slot carries the node data.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Ee_Public_Static_Expression_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Expression>((nint)ret);
    }

    /// <summary>
    /// Returns the MorphTargetBind list for the ee preset. An empty list and a null result are
    /// distinct outcomes for the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974325, RefRangeEnd = 974326, XrefRangeStart = 974292, XrefRangeEnd = 974325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<MorphTargetBind> __expressions__preset__ee_Deserialize_MorphTargetBinds(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<List<MorphTargetBind>>((nint)ret);
    }

    /// <summary>
    /// Parses one MorphTargetBind from an ee item node.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974390, RefRangeEnd = 974391, XrefRangeStart = 974326, XrefRangeEnd = 974390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MorphTargetBind __expressions__preset__ee_Deserialize_MorphTargetBinds_ITEM(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned object as MorphTargetBind, or gives null when the native call
        // returned nothing.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<MorphTargetBind>((nint)ret);
    }

    /// <summary>
    /// Returns the MaterialColorBind list for the ee preset node.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974424, RefRangeEnd = 974425, XrefRangeStart = 974391, XrefRangeEnd = 974424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<MaterialColorBind> __expressions__preset__ee_Deserialize_MaterialColorBinds(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<List<MaterialColorBind>>((nint)ret);
    }

    /// <summary>
    /// Parses one MaterialColorBind from an ee item node. Native exceptions are rethrown as managed
    /// ones before any result is built.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974501, RefRangeEnd = 974502, XrefRangeStart = 974425, XrefRangeEnd = 974501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MaterialColorBind __expressions__preset__ee_Deserialize_MaterialColorBinds_ITEM(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<MaterialColorBind>((nint)ret);
    }

    /// <summary>
    /// Reads the TargetValue float array of an ee materialColorBinds item, with the length taken
    /// from the native array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974526, RefRangeEnd = 974527, XrefRangeStart = 974502, XrefRangeEnd = 974526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__ee__materialColorBinds_ITEM_Deserialize_TargetValue(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null. Otherwise the native float array is wrapped for indexed
        // access.
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>((nint)ret);
    }

    /// <summary>
    /// Returns the TextureTransformBind list for the ee preset node, with the same null and
    /// empty-list rules as the other list wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974560, RefRangeEnd = 974561, XrefRangeStart = 974527, XrefRangeEnd = 974560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<TextureTransformBind> __expressions__preset__ee_Deserialize_TextureTransformBinds(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<List<TextureTransformBind>>((nint)ret);
    }

    /// <summary>
    /// Parses one TextureTransformBind from an ee item node by calling the native deserializer with
    /// the node's unboxed data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 974627, RefRangeEnd = 974628, XrefRangeStart = 974561, XrefRangeEnd = 974627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TextureTransformBind __expressions__preset__ee_Deserialize_TextureTransformBinds_ITEM(global::Il2CppUniJSON.JsonNode parsed)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ee_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, nint.Zero, (void**)args, out var exc);
        // Raises any pending native exception first, so the wrapping below only ever sees a result
        // from a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == nint.Zero ? null : Il2CppObjectPool.Get<TextureTransformBind>((nint)ret);
    }
}
