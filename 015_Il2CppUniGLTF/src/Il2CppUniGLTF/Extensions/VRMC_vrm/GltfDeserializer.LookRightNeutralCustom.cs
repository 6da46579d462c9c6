/*
 * Forwards each call to a native static deserializer through the IL2CPP runtime, with one JSON
 * node in and one wrapped object out. The results are look-right and neutral bind lists, single
 * binds and their float arrays, a neutral Expression, and a string-keyed dictionary of custom
 * Expressions with its item and morph-bind helpers. Every method stores the node's value pointer
 * in a one-slot stack buffer, invokes with no instance, and rethrows any reported native
 * exception. It then branches on the returned pointer, giving null for zero and a pooled wrapper
 * otherwise. The methods share no state beyond their own method-info pointer fields and can be
 * called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniJSON;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;
public abstract partial class GltfDeserializer : Il2CppSystem.Object {
	/// <summary>
	/// Deserializes one look-right material color bind item. The if/else below behaves like a
	/// single conditional: zero becomes null and anything else becomes a pooled MaterialColorBind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978557, RefRangeEnd = 978558, XrefRangeStart = 978481, XrefRangeEnd = 978557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static MaterialColorBind __expressions__preset__lookRight_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed) {
		// This is declared ahead of the call so it can receive the native exception pointer
		// through the out argument.
		IntPtr exception;
		// The buffer has one slot to match the single JsonNode parameter. The line after it fills
		// the slot with the address of the node's unboxed value data, and the NotNull conversion
		// throws for a null parsed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		// IntPtr.Zero is the instance argument because the target is static. args is passed as
		// void** since the runtime reads each slot as a pointer to an argument value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		// This throws when the runtime reported an exception, so none of the result handling below
		// runs for a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// resultPtr, and later objectPtr, are plain copies of result, and all three hold the same
		// address.
		IntPtr resultPtr = result;
		MaterialColorBind obj;
		// This is a negated zero test, so a nonzero pointer takes this branch. Example: a result
		// of 0 reaches the else branch and returns null, while any other value is wrapped.
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			// The pool supplies a managed MaterialColorBind wrapper for the native object at this
			// address.
			obj = Il2CppObjectPool.Get<MaterialColorBind>(objectPtr);
		} else {
			// A zero pointer from the native side reaches the caller as null, not as an error.
			obj = null;
		}
		// This is the single exit point for both branches.
		return obj;
	}

	/// <summary>
	/// Returns the target value floats of one look-right material color bind item as an
	/// Il2CppStructArray&lt;float&gt;. The component count comes from the native array and is not
	/// checked here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978582, RefRangeEnd = 978583, XrefRangeStart = 978558, XrefRangeEnd = 978582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<float> __expressions__preset__lookRight__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppStructArray<float> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			// The wrapper views the native float array rather than copying it into a managed
			// array.
			obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// List form for look-right texture transform binds, returned as an Il2CppSystem List rather
	/// than a System.Collections.Generic one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978616, RefRangeEnd = 978617, XrefRangeStart = 978583, XrefRangeEnd = 978616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__lookRight_Deserialize_TextureTransformBinds(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppSystem.Collections.Generic.List<TextureTransformBind> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(objectPtr);
		} else {
			// A zero pointer yields null, not an empty list, so callers must handle both.
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Item form for one look-right texture transform bind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978683, RefRangeEnd = 978684, XrefRangeStart = 978617, XrefRangeEnd = 978683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static TextureTransformBind __expressions__preset__lookRight_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		// The pointer field is the only part of this body that differs from the neutral item
		// method further down.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		TextureTransformBind obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<TextureTransformBind>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the scale floats of one look-right texture transform bind item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978708, RefRangeEnd = 978709, XrefRangeStart = 978684, XrefRangeEnd = 978708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<float> __expressions__preset__lookRight__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppStructArray<float> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the offset floats of one look-right texture transform bind item. It has the same
	/// shape as the scale method, so only the method-info pointer decides which native routine
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978733, RefRangeEnd = 978734, XrefRangeStart = 978709, XrefRangeEnd = 978733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<float> __expressions__preset__lookRight__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		// If this call throws natively, the exception pointer is set and the raise on the next
		// line stops the method before result is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppStructArray<float> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the neutral preset's Expression. Its return type matches the custom item method, so
	/// the chosen pointer field is what gives it the neutral meaning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978854, RefRangeEnd = 978855, XrefRangeStart = 978734, XrefRangeEnd = 978854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Expression __expressions__preset_Deserialize_Neutral(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Neutral_Public_Static_Expression_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Expression obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Expression>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the neutral preset's morph target binds as an Il2CppSystem List of MorphTargetBind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978888, RefRangeEnd = 978889, XrefRangeStart = 978855, XrefRangeEnd = 978888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__neutral_Deserialize_MorphTargetBinds(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppSystem.Collections.Generic.List<MorphTargetBind> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Item form that wraps one neutral MorphTargetBind, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978953, RefRangeEnd = 978954, XrefRangeStart = 978889, XrefRangeEnd = 978953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static MorphTargetBind __expressions__preset__neutral_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		MorphTargetBind obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<MorphTargetBind>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// List form for neutral material color binds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978987, RefRangeEnd = 978988, XrefRangeStart = 978954, XrefRangeEnd = 978987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__neutral_Deserialize_MaterialColorBinds(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppSystem.Collections.Generic.List<MaterialColorBind> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Item form for one neutral material color bind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979064, RefRangeEnd = 979065, XrefRangeStart = 978988, XrefRangeEnd = 979064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static MaterialColorBind __expressions__preset__neutral_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		MaterialColorBind obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<MaterialColorBind>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the target value floats of one neutral material color bind item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979089, RefRangeEnd = 979090, XrefRangeStart = 979065, XrefRangeEnd = 979089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<float> __expressions__preset__neutral__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppStructArray<float> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// List form for neutral texture transform binds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979123, RefRangeEnd = 979124, XrefRangeStart = 979090, XrefRangeEnd = 979123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__neutral_Deserialize_TextureTransformBinds(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppSystem.Collections.Generic.List<TextureTransformBind> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Item form for one neutral texture transform bind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979190, RefRangeEnd = 979191, XrefRangeStart = 979124, XrefRangeEnd = 979190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static TextureTransformBind __expressions__preset__neutral_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		TextureTransformBind obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<TextureTransformBind>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the scale floats of one neutral texture transform bind item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979215, RefRangeEnd = 979216, XrefRangeStart = 979191, XrefRangeEnd = 979215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<float> __expressions__preset__neutral__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppStructArray<float> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the offset floats of one neutral texture transform bind item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979240, RefRangeEnd = 979241, XrefRangeStart = 979216, XrefRangeEnd = 979240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<float> __expressions__preset__neutral__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppStructArray<float> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns an Il2CppSystem Dictionary mapping string keys to Expression values. The keys and
	/// their contents come from the native routine, and this method only wraps the returned object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979275, RefRangeEnd = 979276, XrefRangeStart = 979241, XrefRangeEnd = 979275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Expression> __expressions_Deserialize_Custom(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		// The dictionary-returning routine is selected by this pointer field alone, and the
		// argument is prepared exactly as in the list-returning methods.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions_Deserialize_Custom_Public_Static_Dictionary_2_String_Expression_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppSystem.Collections.Generic.Dictionary<string, Expression> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Expression>>(objectPtr);
		} else {
			// A zero pointer gives null rather than an empty dictionary.
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Item form that returns one custom Expression for a node, or null on a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979396, RefRangeEnd = 979397, XrefRangeStart = 979276, XrefRangeEnd = 979396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Expression __expressions_Deserialize_Custom_ITEM(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions_Deserialize_Custom_ITEM_Public_Static_Expression_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Expression obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Expression>(objectPtr);
		} else {
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Returns the morph target binds of a custom expression as an Il2CppSystem List of
	/// MorphTargetBind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979430, RefRangeEnd = 979431, XrefRangeStart = 979397, XrefRangeEnd = 979430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__custom_PROP_Deserialize_MorphTargetBinds(JsonNode parsed) {
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		Il2CppSystem.Collections.Generic.List<MorphTargetBind> obj;
		if (!(result == IntPtr.Zero)) {
			IntPtr objectPtr = resultPtr;
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(objectPtr);
		} else {
			obj = null;
		}
		// Returns the pooled wrapper, or null when the native side produced no object.
		return obj;
	}
}
