/*
 * Gives managed code read access to two static TextureFormat fields of the native TextureConverter
 * class from the VRMShaders runtime assembly. The static constructor finds the native class, runs
 * its initializer, and caches handles to both fields and to two methods by metadata token. The
 * property getters then copy each field's current value out of native memory on every read.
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

public abstract class TextureConverter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_WithAlphaFormat;

	private static readonly IntPtr NativeFieldInfoPtr_WithoutAlphaFormat;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyTextureWithSettings_Public_Static_Texture2D_Texture_ColorSpace_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTexture_Public_Static_Texture2D_Texture_ColorSpace_Boolean_Material_0;

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this is the only way an instance
	/// appears.
	/// </summary>
	public TextureConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextureConverter()
	{
		Il2CppClassPointerStore<TextureConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "TextureConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureConverter>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_WithAlphaFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureConverter>.NativeClassPtr, "WithAlphaFormat");
		NativeFieldInfoPtr_WithoutAlphaFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureConverter>.NativeClassPtr, "WithoutAlphaFormat");
		NativeMethodInfoPtr_CreateEmptyTextureWithSettings_Public_Static_Texture2D_Texture_ColorSpace_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureConverter>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_CopyTexture_Public_Static_Texture2D_Texture_ColorSpace_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureConverter>.NativeClassPtr, 100663417);
	}

	public static unsafe TextureFormat WithAlphaFormat
	{
		get
		{
			TextureFormat value;
			// TextureFormat is an enum value, so the field is copied straight into the local with
			// no object wrapping or pool lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithAlphaFormat, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only from managed code, since no setter is exposed; each read fetches the native value
	/// again, so changes on the native side show up on the next access.
	/// </summary>
	public static unsafe TextureFormat WithoutAlphaFormat
	{
		get
		{
			TextureFormat value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithoutAlphaFormat, &value);
			return value;
		}
	}
}
