/*
 * Wraps a native object with two string fields, accessed by field offset through handles that the
 * static constructor resolves from the class pointer. The default constructor allocates a native
 * object and runs its constructor; the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

public sealed class ArtworkYoutube : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_youtube_video_id;

	private static readonly nint NativeFieldInfoPtr_embed_url;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
	public unsafe ArtworkYoutube()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtworkYoutube>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained constructor, and
		// rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example one returned from a pooled field read
	/// elsewhere.
	/// </summary>
	public ArtworkYoutube(IntPtr pointer)
		: base(pointer)
	{
	}

	static ArtworkYoutube()
	{
		Il2CppClassPointerStore<ArtworkYoutube>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ArtworkYoutube");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtworkYoutube>.NativeClassPtr);
		NativeFieldInfoPtr_youtube_video_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworkYoutube>.NativeClassPtr, "youtube_video_id");
		NativeFieldInfoPtr_embed_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworkYoutube>.NativeClassPtr, "embed_url");
		// The class has two fields but only its constructor needs a method handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkYoutube>.NativeClassPtr, 100664423);
	}

	public unsafe string youtube_video_id
	{
		get
		{
			// Reads the native string reference at the field offset and converts it to a managed
			// string on every access; nothing is cached.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youtube_video_id)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is converted to a native string first, and its pointer is then
			// stored through the GC write barrier because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youtube_video_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string embed_url
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embed_url)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embed_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
