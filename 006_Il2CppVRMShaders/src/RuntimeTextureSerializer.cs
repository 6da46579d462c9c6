/*
 * Wraps the sealed native RuntimeTextureSerializer class from the VRMShaders runtime assembly so
 * managed code can create instances and call into them. The static constructor resolves the native
 * class, runs its initializer and caches five method handles by metadata token. The parameterless
 * constructor allocates a native object and runs its native constructor, while
 * ModifyTextureAssetBeforeExporting passes one Texture argument to the native method on this
 * instance. Native exceptions come back through an out parameter and are rethrown as managed ones.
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

public sealed class RuntimeTextureSerializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CanExportAsEditorAssetFile_Public_Virtual_Final_New_Boolean_Texture_ColorSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportBytesWithMime_Public_Virtual_Final_New_ValueTuple_2_Il2CppStructArray_1_Byte_String_Texture2D_ColorSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyTextureAssetBeforeExporting_Public_Virtual_Final_New_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTextureAndGetBytesWithMime_Private_Static_ValueTuple_2_Il2CppStructArray_1_Byte_String_Texture2D_ColorSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(10813)]
	[CachedScanResults(RefRangeStart = 2326, RefRangeEnd = 13139, XrefRangeStart = 2326, XrefRangeEnd = 13139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyTextureAssetBeforeExporting(global::UnityEngine.Texture? texture)
	{
		// Converts this to its native pointer before any argument is marshalled; the result is
		// discarded, and the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot holding the texture's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// Instance call: the native pointer of this is passed as the target object, unlike the
		// static calls, which pass IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyTextureAssetBeforeExporting_Public_Virtual_Final_New_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2310)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeTextureSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public RuntimeTextureSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeTextureSerializer()
	{
		// Looks up the native class by assembly, namespace and name; every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "RuntimeTextureSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr);
		NativeMethodInfoPtr_CanExportAsEditorAssetFile_Public_Virtual_Final_New_Boolean_Texture_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_ExportBytesWithMime_Public_Virtual_Final_New_ValueTuple_2_Il2CppStructArray_1_Byte_String_Texture2D_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_ModifyTextureAssetBeforeExporting_Public_Virtual_Final_New_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_CopyTextureAndGetBytesWithMime_Private_Static_ValueTuple_2_Il2CppStructArray_1_Byte_String_Texture2D_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr, 100663429);
		// The constructor handle has to be set here before the parameterless constructor can
		// invoke it; C# runs this static constructor before the first instance is created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTextureSerializer>.NativeClassPtr, 100663430);
	}
}
