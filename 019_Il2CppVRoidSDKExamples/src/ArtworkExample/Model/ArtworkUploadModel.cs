/*
 * Exposes a native IL2CPP object that holds artwork upload state (a screenshot texture, an age
 * limit, two flags, a progress value and a caption) to managed code. The public properties forward
 * each read or write to the object's own native accessor through il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-named properties instead read and write the backing fields
 * directly, at offsets looked up at run time, without calling those accessors. The static
 * constructor must resolve the class, field and method handles before any member can work, since
 * every member depends on them. Reference values become managed wrappers or strings on each read,
 * and a zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.Model;

namespace Il2CppVRoidSDK.Examples.ArtworkExample.Model;

/// <summary>
/// Passes its native pointer up to ApplicationModel, and every member turns this wrapper back into
/// that pointer with Il2CppObjectBaseToPtrNotNull before touching native memory.
/// </summary>
public class ArtworkUploadModel : ApplicationModel
{
	public unsafe UnityEngine.Texture2D ScreenShot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made first so that a wrapper with no live
			// native object throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// The getter takes no arguments, so the argument array is null. Despite its name, the
			// out value is the native exception pointer, and it is checked before the result is
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenShot_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr value = intPtr;
			UnityEngine.Texture2D result;
			// A zero pointer means the native property holds no texture, so null is returned
			// rather than wrapping an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed Texture2D wrapper of
				// the requested type.
				result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The native setter takes one argument, so a one-slot array is allocated on the stack.
			// A reference argument is passed as the object pointer itself, and
			// Il2CppObjectBaseToPtr yields zero for a null value, which clears the screenshot.
			void** ptr = stackalloc void*[(int)((nuint)1 * (nuint)sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenShot_Public_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe EnumAgeLimit AgeLimit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88670, RefRangeEnd = 88671, XrefRangeStart = 88670, XrefRangeEnd = 88671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeLimit_Public_get_EnumAgeLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// payload is read as an EnumAgeLimit.
			return *(EnumAgeLimit*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool UploadProgressActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UploadProgressActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The boolean also comes back boxed. Unboxing gives a pointer to the stored value,
			// which is read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsArchived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Same unboxing pattern as UploadProgressActive, applied to the archived flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Progress
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16854, RefRangeEnd = 16855, XrefRangeStart = 16854, XrefRangeEnd = 16855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The float result is unboxed and read as a 4-byte single. No range is enforced here,
			// so any value the native getter returns passes through.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Caption
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Il2CppStringToManaged copies the native string into a new managed string, and a zero
			// pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// One argument slot holds a fresh native string made from value by
			// ManagedStringToIl2Cpp on every call.
			void** ptr = stackalloc void*[(int)((nuint)1 * (nuint)sizeof(void*))];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Creating from managed code takes two steps. il2cpp_object_new allocates an instance of the
	/// native class resolved in the static constructor, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029041, XrefRangeEnd = 1029045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtworkUploadModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtworkUploadModel>.NativeClassPtr))
	{
		IntPtr value;
		// Allocation alone does not run the native constructor, so it is invoked explicitly here,
		// and any exception it throws is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. This is the path used when
	/// a pointer already exists, such as one returned from native code.
	/// </summary>
	public ArtworkUploadModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the screenshot backing field directly in native memory, skipping the native
	/// get and set accessors.
	/// </summary>
	public unsafe UnityEngine.Texture2D _ScreenShot_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset reported by
			// il2cpp_field_get_offset, and the slot holds a raw object pointer.
			IntPtr storedValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenShot_k__BackingField));
			UnityEngine.Texture2D result;
			if (storedValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(storedValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the native garbage collector records the new reference. The value-type fields below
			// are written with plain stores because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenShot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EnumAgeLimit _AgeLimit_k__BackingField
	{
		get
		{
			// An enum field is stored inline, so it is read straight from the field address with
			// no unboxing.
			return *(EnumAgeLimit*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgeLimit_k__BackingField));
		}
		set
		{
			*(EnumAgeLimit*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgeLimit_k__BackingField)) = value;
		}
	}

	public unsafe bool _UploadProgressActive_k__BackingField
	{
		get
		{
			// The flag is stored as one byte. Any nonzero byte reads as true, and writes store
			// exactly 1 or 0.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UploadProgressActive_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UploadProgressActive_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _IsArchived_k__BackingField
	{
		get
		{
			// Same one-byte boolean layout as the upload-progress field.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArchived_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArchived_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float _Progress_k__BackingField
	{
		get
		{
			// The single is read and written as raw 4 bytes at the field offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
		}
	}

	public unsafe string _Caption_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, converted to a managed string on each read.
			IntPtr storedValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caption_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(storedValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier,
			// because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caption_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. The backing-field properties rely
	/// on them for every offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScreenShot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AgeLimit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UploadProgressActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsArchived_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Caption_k__BackingField;

	/// <summary>
	/// Method handles are also resolved in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenShot_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenShot_Public_set_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AgeLimit_Public_get_EnumAgeLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AgeLimit_Public_set_Void_EnumAgeLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UploadProgressActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UploadProgressActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsArchived_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ArtworkUploadModel()
	{
		// Looks up the native class by assembly file, namespace and class name. Storing it in
		// Il2CppClassPointerStore makes it available to the allocating constructor.
		Il2CppClassPointerStore<ArtworkUploadModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.ArtworkExample.Model", "ArtworkUploadModel");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtworkUploadModel>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ArtworkUploadModel>.NativeClassPtr;
		// Fields are found by their exact native backing-field names. If a native property is
		// renamed, its lookup no longer matches that field.
		NativeFieldInfoPtr__ScreenShot_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenShot>k__BackingField");
		NativeFieldInfoPtr__AgeLimit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AgeLimit>k__BackingField");
		NativeFieldInfoPtr__UploadProgressActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UploadProgressActive>k__BackingField");
		NativeFieldInfoPtr__IsArchived_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsArchived>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__Caption_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Caption>k__BackingField");
		// Methods are found by metadata token, not by name. Each token must match the native
		// method that its handle's name describes, or the wrapper would invoke the wrong accessor.
		NativeMethodInfoPtr_get_ScreenShot_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
		NativeMethodInfoPtr_set_ScreenShot_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
		NativeMethodInfoPtr_get_AgeLimit_Public_get_EnumAgeLimit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
		NativeMethodInfoPtr_set_AgeLimit_Public_set_Void_EnumAgeLimit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
		NativeMethodInfoPtr_get_UploadProgressActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		NativeMethodInfoPtr_set_UploadProgressActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
		NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
		NativeMethodInfoPtr_set_IsArchived_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
		NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
		NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
	}
}
