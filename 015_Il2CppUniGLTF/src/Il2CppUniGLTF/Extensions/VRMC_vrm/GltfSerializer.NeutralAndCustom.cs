/*
 * Exposes static JSON serialization entry points of the native GltfSerializer to managed callers,
 * for the neutral preset expression and for the custom expressions. Every method follows one path:
 * it packs the JsonFormatter and the value into a two-slot pointer buffer, invokes the matching
 * native method through il2cpp_runtime_invoke with no instance, and then rethrows any native
 * exception as a managed one. The JSON writing itself happens natively into the formatter passed
 * as f. These methods keep no state of their own between calls, so they can be called in any
 * order.
 */
namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfSerializer : Il2CppSystem.Object
{
    // Constructors
    public GltfSerializer(System.IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Writes a list of MaterialColorBind for the neutral preset. The whole list goes to the native
    /// method in one call, so any walk over its elements happens natively, not here. Both arguments
    /// travel as raw native object pointers, so the caller's wrappers must refer to live native
    /// objects while the call runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985392, RefRangeEnd = 985393, XrefRangeStart = 985375, XrefRangeEnd = 985392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
    {
        // Receives the native exception object pointer from il2cpp_runtime_invoke through its out
        // parameter; it is read only after the call returns.
        var __exception = default(System.IntPtr);
        // There are two slots, one per parameter, in the native signature's order: the formatter
        // first, then the value. The buffer lives on the stack until this method returns, which is
        // long enough because the native call finishes before control comes back.
        var __params = stackalloc System.IntPtr[2];
        // Converts the managed wrapper into the native object pointer that the runtime expects in
        // the argument buffer.
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes System.IntPtr.Zero as the instance because the method is static. The method-info
        // pointer alone picks which native method runs, so each method here must use its own
        // field.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failure
        // inside native serialization reaches the caller instead of being lost. It has to come
        // after the invoke, because only then does the out value hold the result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes a single MaterialColorBind of the neutral preset. It takes the same two-pointer route
    /// as the list method above and differs only in the value's type and in the method-info pointer
    /// that selects the native target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985429, RefRangeEnd = 985430, XrefRangeStart = 985393, XrefRangeEnd = 985429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        // Here value is one bind object rather than a list, and its pointer is what the native
        // item writer receives.
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the TargetValue float array that belongs to a neutral-preset material color bind. The
    /// Il2CppStructArray wraps a native array object, so only its pointer enters the buffer and the
    /// managed side does nothing with the elements.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The parameter type fixes the element type as Single at compile time, which matches the
        // native signature named in the method-info field.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the neutral preset's list of TextureTransformBind in one native call. It mirrors the
    /// material color list method, with a different list element type and native target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985447, RefRangeEnd = 985448, XrefRangeStart = 985430, XrefRangeEnd = 985447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // A List of TextureTransformBind goes here where the earlier list method passed
        // MaterialColorBind, so the method-info field must be the TextureTransformBind one or the
        // native side would read the list as the wrong type.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes one TextureTransformBind of the neutral preset, passing the formatter and the single
    /// bind as the two native arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985486, RefRangeEnd = 985487, XrefRangeStart = 985448, XrefRangeEnd = 985486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the Scale float array of a neutral-preset texture transform bind. It has the same
    /// shape as the Offset method below, so the method-info pointer is the only thing that decides
    /// which field is written.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Using the Offset method-info field here would compile and run, but would send the array
        // to the Offset writer, because both share one signature.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the Offset float array of a neutral-preset texture transform bind by handing its
    /// native array pointer to the Offset writer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the custom expressions, a Dictionary from string names to Expression, in one native
    /// call. The dictionary goes over as a single object pointer, so its keys and entries are read
    /// natively rather than enumerated here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985507, RefRangeEnd = 985508, XrefRangeStart = 985487, XrefRangeEnd = 985507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions_Serialize_Custom(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.Dictionary<System.String, Expression> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method-info name encodes both generic arguments, String and Expression, so it
        // targets the dictionary overload and not an item writer.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions_Serialize_Custom_Public_Static_Void_JsonFormatter_Dictionary_2_String_Expression_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes one custom Expression. It is the per-entry counterpart of the dictionary method above
    /// and receives an Expression object instead of the whole map.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985565, RefRangeEnd = 985566, XrefRangeStart = 985508, XrefRangeEnd = 985565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions_Serialize_Custom_ITEM(Il2CppUniJSON.JsonFormatter f, Expression value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Only the Expression goes to the native method; no dictionary key appears among this
        // method's arguments.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions_Serialize_Custom_ITEM_Public_Static_Void_JsonFormatter_Expression_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the list of MorphTargetBind for a custom expression in one native call. No
    /// neutral-preset morph target method appears in this file, so this list writer has no neutral
    /// twin here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985583, RefRangeEnd = 985584, XrefRangeStart = 985566, XrefRangeEnd = 985583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The list is passed whole, so an empty list still reaches the native method, and how it
        // is written is decided there.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes one MorphTargetBind of a custom expression, passing the formatter and the single bind
    /// as the two native arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985612, RefRangeEnd = 985613, XrefRangeStart = 985584, XrefRangeEnd = 985612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the list of MaterialColorBind for a custom expression. Its signature matches the
    /// neutral list method at the top of this file, so the method-info pointer alone separates the
    /// custom writer from the neutral one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985630, RefRangeEnd = 985631, XrefRangeStart = 985613, XrefRangeEnd = 985630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // This field selects the custom-expression writer. Swapping in the neutral field would
        // still compile, since the two methods share a signature.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes one MaterialColorBind of a custom expression, the same way as the neutral item method
    /// but through the custom native target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985667, RefRangeEnd = 985668, XrefRangeStart = 985631, XrefRangeEnd = 985667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the TargetValue float array of a custom expression's material color bind. It shares
    /// its exact signature with the neutral TargetValue method, so the two can only be told apart
    /// by the native target each one invokes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // A native exception raised while writing this array is picked up in the next line's
        // check, just as in every other method here.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the list of TextureTransformBind for a custom expression in one native call,
    /// mirroring the neutral texture transform list method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985685, RefRangeEnd = 985686, XrefRangeStart = 985668, XrefRangeEnd = 985685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The list and its formatter reach the native method only as pointers, so changes made to
        // the list from another thread during the call could affect what gets written.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes one TextureTransformBind of a custom expression, handing the formatter and the bind
    /// to the custom item writer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985724, RefRangeEnd = 985725, XrefRangeStart = 985686, XrefRangeEnd = 985724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the Scale float array of a custom expression's texture transform bind. It is one of
    /// four methods with the same signature, the Scale and Offset writers for neutral and custom,
    /// so picking the right method-info field is what keeps them apart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The field named for the custom Scale writer is what routes this array, rather than the
        // parameter type, which all four such methods share.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Writes the Offset float array of a custom expression's texture transform bind, the last of
    /// the four same-signature float array writers in this file.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> value)
    {
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
        __params[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)__params, out __exception);
        // Any native failure is rethrown here before returning, so callers see a completed write
        // or a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
}
