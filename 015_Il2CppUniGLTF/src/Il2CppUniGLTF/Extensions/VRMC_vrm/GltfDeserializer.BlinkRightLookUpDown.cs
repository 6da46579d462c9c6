/*
 * Exposes static managed entry points that each forward a parsed JSON node to one native IL2CPP
 * deserializer method and hand back a managed proxy for whatever that method returns. Every method
 * follows the same sequence: build a one-slot argument buffer, unbox the node so the native side
 * receives a pointer to its value data, invoke the native method through its method-info pointer
 * with no instance, rethrow any native exception, then wrap the resulting pointer. The methods
 * share no state beyond their method-info pointer fields and impose no call order, so each can be
 * called on its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfDeserializer : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the TextureTransformBind list built by the native method, or null when the native
    /// method returns a null pointer; the list is an IL2CPP collection proxy, not a System list.
    /// </summary>
    public static unsafe List<TextureTransformBind> __expressions__preset__blinkRight_Deserialize_TextureTransformBinds(Il2CppUniJSON.JsonNode parsed)
    {
        // One pointer-sized slot per native parameter; the buffer lives on this stack frame only,
        // which is enough because il2cpp_runtime_invoke reads it synchronously before returning.
        IntPtr* args = stackalloc IntPtr[1];
        // The node is passed as a value type, so the boxed object's pointer is unboxed to reach
        // the raw field data that il2cpp_runtime_invoke expects for value-type parameters; passing
        // the boxed pointer itself would make the native code read the object header as data.
        // Il2CppObjectBaseToPtrNotNull rejects a null parsed here, before any native call is made.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        // IntPtr.Zero is the instance argument because the target is static; exc receives a native
        // exception object pointer, or zero when the call completed normally.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        // When exc is set, result is not meaningful, so the native exception is wrapped and thrown
        // before result is ever read.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer maps to null rather than to a proxy around nothing; otherwise the object
        // pool supplies the managed wrapper for the native list.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TextureTransformBind>>(result);
    }

    /// <summary>
    /// Converts a single node into one TextureTransformBind; same marshalling as the list variant,
    /// differing only in the method-info pointer and result type.
    /// </summary>
    public static unsafe TextureTransformBind __expressions__preset__blinkRight_Deserialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextureTransformBind>(result);
    }

    /// <summary>
    /// Returns the Scale values as a float struct array proxy whose elements live in native memory;
    /// a null native result comes back as null, so callers must check before indexing.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__blinkRight__textureTransformBinds_ITEM_Deserialize_Scale(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Il2CppStructArray is used because float is a blittable value type, letting elements be
        // read directly from the native array storage.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Same shape as the Scale wrapper but bound to the Offset method-info pointer; swapping the
    /// two pointers would silently exchange offset and scale data, since both return float arrays.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__blinkRight__textureTransformBinds_ITEM_Deserialize_Offset(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Produces a whole Expression from a node; a null result means the native method returned no
    /// object, and a native failure surfaces as Il2CppException rather than null.
    /// </summary>
    public static unsafe Expression __expressions__preset_Deserialize_LookUp(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_LookUp_Public_Static_Expression_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expression>(result);
    }

    /// <summary>
    /// Deserializes the lookUp preset's MorphTargetBind list; the returned proxy reflects native
    /// state, so changes through it affect the native list.
    /// </summary>
    public static unsafe List<MorphTargetBind> __expressions__preset__lookUp_Deserialize_MorphTargetBinds(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MorphTargetBind>>(result);
    }

    /// <summary>
    /// Single-item counterpart of the lookUp MorphTargetBind list wrapper, returning one
    /// MorphTargetBind proxy or null.
    /// </summary>
    public static unsafe MorphTargetBind __expressions__preset__lookUp_Deserialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MorphTargetBind>(result);
    }

    /// <summary>
    /// Returns the lookUp preset's MaterialColorBind list, or null when the native method yields a
    /// null pointer.
    /// </summary>
    public static unsafe List<MaterialColorBind> __expressions__preset__lookUp_Deserialize_MaterialColorBinds(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MaterialColorBind>>(result);
    }

    /// <summary>
    /// Deserializes one MaterialColorBind from its node; the argument is unboxed exactly as in the
    /// other wrappers because every target takes the node by value.
    /// </summary>
    public static unsafe MaterialColorBind __expressions__preset__lookUp_Deserialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialColorBind>(result);
    }

    /// <summary>
    /// Returns TargetValue as a float struct array; its length is whatever the native method
    /// produced, and nothing here checks a count.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__lookUp__materialColorBinds_ITEM_Deserialize_TargetValue(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// lookUp counterpart of the blinkRight TextureTransformBinds wrapper; only the method-info
    /// pointer differs.
    /// </summary>
    public static unsafe List<TextureTransformBind> __expressions__preset__lookUp_Deserialize_TextureTransformBinds(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TextureTransformBind>>(result);
    }

    /// <summary>
    /// Wraps one TextureTransformBind item for the lookUp preset; a native exception propagates as
    /// Il2CppException, so a caller looping over items stops at the first failure.
    /// </summary>
    public static unsafe TextureTransformBind __expressions__preset__lookUp_Deserialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextureTransformBind>(result);
    }

    /// <summary>
    /// Scale array for a lookUp texture transform item; a zero native pointer yields null, not an
    /// empty array.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__lookUp__textureTransformBinds_ITEM_Deserialize_Scale(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Offset array for a lookUp texture transform item, using the same null and exception handling
    /// as the Scale wrapper above it.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> __expressions__preset__lookUp__textureTransformBinds_ITEM_Deserialize_Offset(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Builds the lookDown Expression; it mirrors the LookUp wrapper line for line except for the
    /// method-info pointer it passes.
    /// </summary>
    public static unsafe Expression __expressions__preset_Deserialize_LookDown(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_LookDown_Public_Static_Expression_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expression>(result);
    }

    /// <summary>
    /// Returns the lookDown preset's MorphTargetBind list proxy, or null for a null native result.
    /// </summary>
    public static unsafe List<MorphTargetBind> __expressions__preset__lookDown_Deserialize_MorphTargetBinds(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MorphTargetBind>>(result);
    }

    /// <summary>
    /// Single MorphTargetBind for the lookDown preset; a null parsed throws before the native call
    /// instead of reaching the native method as a zero pointer.
    /// </summary>
    public static unsafe MorphTargetBind __expressions__preset__lookDown_Deserialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MorphTargetBind>(result);
    }

    /// <summary>
    /// Returns the lookDown preset's MaterialColorBind list; like every wrapper here, it adds no
    /// validation of its own and reports only what the native method returns or throws.
    /// </summary>
    public static unsafe List<MaterialColorBind> __expressions__preset__lookDown_Deserialize_MaterialColorBinds(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MaterialColorBind>>(result);
    }

    /// <summary>
    /// Deserializes one lookDown MaterialColorBind item, with a zero result becoming null and any
    /// native exception rethrown before the result is used.
    /// </summary>
    public static unsafe MaterialColorBind __expressions__preset__lookDown_Deserialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookDown_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The pool lookup is the last step in every wrapper, so any proxy it returns stands for an
        // object the native call has just finished producing.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialColorBind>(result);
    }
}
