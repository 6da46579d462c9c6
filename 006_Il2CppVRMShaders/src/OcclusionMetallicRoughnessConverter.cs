/*
 * Exposes a static native IL2CPP class from the VRMShaders runtime assembly to managed code
 * through Il2CppInterop. The static constructor looks up the native class, runs its initializer,
 * and caches handles to two static fields and six methods. The Importer and Exporter getters and
 * DestroyTexture call native methods through il2cpp_runtime_invoke with no instance, then rethrow
 * any native exception as a managed one. The _importer and _exporter properties read and write the
 * same native static fields directly. Every member needs the handles the static constructor fills
 * in, and C# runs that constructor before any static member is first used.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVRMShaders;

/// <summary>
/// Declared abstract, so managed code reaches it through its static members, and the IntPtr
/// constructor only wraps a native object that already exists.
/// </summary>
public abstract class OcclusionMetallicRoughnessConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind the _importer accessor near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__importer;

	private static readonly IntPtr NativeFieldInfoPtr__exporter;

	/// <summary>
	/// Method handles stay zero until the static constructor resolves them by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Importer_Private_Static_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Texture2D_Texture2D_Single_Single_Texture2D_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exporter_Private_Static_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Texture2D_Texture_Single_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportPixel_Public_Static_Color32_Color32_Single_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyTexture_Private_Static_Void_Texture_0;

	public static unsafe global::UnityEngine.Material? Importer
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 1015709, RefRangeEnd = 1015722, XrefRangeStart = 1015692, XrefRangeEnd = 1015709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Static native call: IntPtr.Zero stands in for the instance and null for the argument
			// block, since the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Importer_Private_Static_get_Material_0, IntPtr.Zero, null, out exception);
			// Turns a native exception reported through the out parameter into a managed throw
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null; otherwise the pool hands back
			// a managed Material wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr2) : null;
		}
	}

	public static unsafe global::UnityEngine.Material? Exporter
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1015794, RefRangeEnd = 1015803, XrefRangeStart = 1015777, XrefRangeEnd = 1015794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Same call pattern as Importer, made against the exporter getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exporter_Private_Static_get_Material_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015844, XrefRangeEnd = 1015854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DestroyTexture(global::UnityEngine.Texture? obj)
	{
		// One-slot argument block on the stack, matching the single Texture parameter; the native
		// call reads the texture's pointer from it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The returned pointer is ignored because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTexture_Private_Static_Void_Texture_0, IntPtr.Zero, (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native object is created and no native
	/// constructor runs.
	/// </summary>
	public OcclusionMetallicRoughnessConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static OcclusionMetallicRoughnessConverter()
	{
		// The class pointer must be found first, because the initializer call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "OcclusionMetallicRoughnessConverter");
		// Runs the native class's static initializer so its static fields hold their initial
		// values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr);
		NativeFieldInfoPtr__importer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, "_importer");
		NativeFieldInfoPtr__exporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, "_exporter");
		// Methods are found by metadata token, so each token has to match the metadata of the
		// loaded assembly for the handle to be usable.
		NativeMethodInfoPtr_get_Importer_Private_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Import_Public_Static_Texture2D_Texture2D_Single_Single_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_Exporter_Private_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Export_Public_Static_Texture2D_Texture_Single_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_ExportPixel_Public_Static_Color32_Color32_Single_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_DestroyTexture_Private_Static_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMetallicRoughnessConverter>.NativeClassPtr, 100663415);
	}

	public static unsafe global::UnityEngine.Material? _importer
	{
		get
		{
			IntPtr value;
			// Copies the stored reference out of the native static field into the local, without
			// calling the native Importer getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__importer, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(value) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field; a null value is stored as
			// a zero pointer, which the getter above reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__importer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe global::UnityEngine.Material? _exporter
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__exporter, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Material>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__exporter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
