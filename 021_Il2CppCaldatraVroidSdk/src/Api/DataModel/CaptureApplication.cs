/*
 * Wraps a native object holding three string fields and a reference to an OauthApplication, all
 * accessed by field offset using handles cached in the static constructor. The string properties
 * convert between managed and native strings on each get and set. The application property returns
 * null for a zero pointer and a pooled wrapper otherwise. Every reference write goes through the
 * GC write barrier so the native collector tracks it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

public sealed class CaptureApplication : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_web_site;

	private static readonly nint NativeFieldInfoPtr_application;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
	public unsafe CaptureApplication()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr))
	{
		// The native object was allocated in the chained constructor; this call runs its
		// parameterless constructor, and the next line rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public CaptureApplication(IntPtr pointer)
		: base(pointer)
	{
	}

	static CaptureApplication()
	{
		// The class pointer must be stored before the lookups below, since each of them takes it.
		Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "CaptureApplication");
		// Initializes the native class before its field and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr, "id");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr, "name");
		NativeFieldInfoPtr_web_site = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr, "web_site");
		NativeFieldInfoPtr_application = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr, "application");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureApplication>.NativeClassPtr, 100664424);
	}

	public unsafe string id
	{
		get
		{
			// Reads the string pointer at the id field offset and converts it to a managed string
			// on each call.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts to a native string, then stores its pointer with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string web_site
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_web_site)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_web_site)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe OauthApplication application
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw reference in the application field; zero means null.
			IntPtr intPtr = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_application));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is turned into an OauthApplication wrapper through the object
			// pool.
			return Il2CppObjectPool.Get<OauthApplication>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_application)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
