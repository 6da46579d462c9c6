/*
 * Serializes VRM expression preset data to JSON by calling native GltfSerializer methods, not by
 * running managed code. Each method packs its two arguments, a JsonFormatter and the value to
 * write, into a two-slot pointer array on the stack. It then calls the native method with no
 * instance and turns any native exception into a managed throw. The methods cover the relaxed,
 * surprised and aa presets: whole-expression writers, bind-list writers, per-item writers and
 * writers for the float arrays inside items. No state is kept between calls, and all output builds
 * up in the formatter that is passed in, so nested writes must receive the same formatter to
 * produce one document.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppUniJSON;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfSerializer : Il2CppSystem.Object
{
    #region Preset
    /// <summary>
    /// Writes the relaxed preset's material color bind list. The formatter must be first and the
    /// list second, because the native method reads its slots by position and nothing here checks
    /// their types.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__relaxed_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
    {
        // There is one pointer slot per parameter. The buffer lives in this stack frame, which is
        // enough because the native call finishes before the method returns.
        nint* args = stackalloc nint[2];
        // The slot holds the runtime object behind the managed wrapper, not the wrapper itself,
        // because the native method only works with runtime object pointers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance argument is zero because the target is static. The out parameter receives
        // any native exception pointer instead of letting it unwind through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, 0, (void**)args, out nint exception);
        // This check must follow the invoke directly. Without it, a native failure would go
        // unnoticed and the caller would carry on with a half-written document.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes one relaxed material color bind. In this class, the managed list writers call their
    /// item writer once per element, between BeginList and EndList.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__relaxed_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes a relaxed color bind's target value, which is a float array passed as a runtime array
    /// object. The managed Aa version of this writer emits four elements from such an array.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void __expressions__preset__relaxed__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<float> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the relaxed texture transform list. Only the method info pointer differs from the
    /// color list writer above, and that pointer alone decides which native writer runs.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__relaxed_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes one relaxed texture transform bind. In the managed Aa counterpart, an item of this
    /// type writes the keys material, scale and offset, in that order.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__relaxed_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the relaxed texture transform scale. The managed scale writers read only indices 0
    /// and 1 from an array of this kind.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void __expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<float> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the relaxed texture transform offset. It has the same two-float shape as scale but
    /// its own native method, so the two can differ.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void __expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<float> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes a whole surprised expression. The managed Ih writer in this class shows what such a
    /// writer produces: name, isBinary, then each bind list that is non-null.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset_Serialize_Surprised(JsonFormatter f, Expression value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Surprised_Public_Static_Void_JsonFormatter_Expression_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the surprised morph target bind list. It is passed as one list object pointer rather
    /// than element by element.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__surprised_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes one surprised morph target bind. The managed Ih and Ou item writers emit node, index
    /// and weight in that order.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__surprised_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the surprised material color bind list, with the same argument layout as the relaxed
    /// list writer but a separate native target.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__surprised_Serialize_MaterialColorBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes one surprised material color bind item. The item's enum and float array are handled
    /// on the native side, since only the object pointer is passed.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__surprised_Serialize_MaterialColorBinds_ITEM(JsonFormatter f, MaterialColorBind value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the surprised color target value. It takes the same Il2CppStructArray of floats as
    /// the relaxed version, and the array object's pointer goes into slot 1.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void __expressions__preset__surprised__materialColorBinds_ITEM_Serialize_TargetValue(JsonFormatter f, Il2CppStructArray<float> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the surprised texture transform bind list. The list wrapper's native object is what
    /// reaches the writer.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__surprised_Serialize_TextureTransformBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes one surprised texture transform bind. It is called per element by its list writer.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__surprised_Serialize_TextureTransformBinds_ITEM(JsonFormatter f, TextureTransformBind value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the surprised scale array. It is forwarded whole, so the native writer alone decides
    /// how many elements to emit.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void __expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Scale(JsonFormatter f, Il2CppStructArray<float> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the surprised offset array, through a native method separate from the one used for
    /// scale.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void __expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Offset(JsonFormatter f, Il2CppStructArray<float> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes a whole aa expression in native code. In contrast, the aa material color and texture
    /// transform writers in this class have managed bodies that call JsonFormatter directly.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset_Serialize_Aa(JsonFormatter f, Expression value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Serialize_Aa_Public_Static_Void_JsonFormatter_Expression_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the aa morph target list. It stays native, while the aa color and texture transform
    /// lists are written by managed code in this class.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__aa_Serialize_MorphTargetBinds(JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes one aa morph target bind through native code. The managed Ih version of this writer
    /// emits node, index and weight.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void __expressions__preset__aa_Serialize_MorphTargetBinds_ITEM(JsonFormatter f, MorphTargetBind value)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion
}
