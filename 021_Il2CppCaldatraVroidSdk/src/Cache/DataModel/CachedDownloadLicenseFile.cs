/*
 * Wraps a native object of the runtime class that the static constructor looks up by assembly,
 * namespace and name. The object holds a download license, a file name and a last-access time.
 * Each public method and property accessor takes this object's native pointer, passes any
 * arguments as native pointers, and calls a native method pointer through il2cpp_runtime_invoke.
 * It then raises any native exception as a managed one and converts the boxed or pointer result
 * back to a managed value. The underscore-named properties skip the native accessors and read or
 * write the field memory directly at offsets found at runtime. The static constructor must resolve
 * the class, field and method pointers before any member can work, and C# static-initialization
 * rules make it run before first use.
 */
#pragma warning disable CS0108

namespace Il2CppCaldatra.VroidSdk.Cache.DataModel;

public sealed class CachedDownloadLicenseFile : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the three backing fields, set once in the static constructor. The
	/// underscore properties pass them to il2cpp_field_get_offset to find each field inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DownloadLicense_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastAccessTime_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Every wrapper
	/// member below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DownloadLicense_Public_get_DownloadLicense_0;

	private static readonly nint NativeMethodInfoPtr_set_DownloadLicense_Public_set_Void_DownloadLicense_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LastAccessTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_LastAccessTime_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DownloadLicense_0;

	private static readonly nint NativeMethodInfoPtr_IsSameModel_Public_Boolean_DownloadLicense_0;

	private static readonly nint NativeMethodInfoPtr_IsSameModel_Public_Boolean_CharacterModel_0;

	private static readonly nint NativeMethodInfoPtr_IsExpired_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Boolean_CharacterModel_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLastAccessTime_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0;

	/// <summary>
	/// The getter returns null when the native getter yields a zero pointer; otherwise it returns
	/// the wrapper that Il2CppObjectPool.Get produces for that pointer.
	/// </summary>
	public unsafe Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense DownloadLicense
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper refers to a
			// native object, before any argument or invoke work happens.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// Passing null as the argument array fits a parameterless method. The native result
			// comes back as an object pointer, and any thrown native exception is written to arg
			// instead of propagating.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadLicense_Public_get_DownloadLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// This must run before num is used, because num holds no meaningful result when the
			// native call threw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense result = (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense>(num) : null;
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// This is a one-slot native argument array on the stack, valid only for the duration
			// of this call. Il2CppObjectBaseToPtr maps a null value to zero, so the license can be
			// cleared through this setter.
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadLicense_Public_set_Void_DownloadLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public unsafe string FileName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native string is converted into a managed string, so later changes on the native
			// side are not reflected in the returned value.
			string result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint* args = stackalloc nint[1];
			// The managed string is converted into a new native string before being handed to the
			// native setter.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The time is changed through UpdateLastAccessTime or by
	/// writing _LastAccessTime_k__BackingField directly.
	/// </summary>
	public unsafe Il2CppSystem.DateTime LastAccessTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastAccessTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			// Value-type results come back boxed. Unboxing gives a pointer to the payload, and
			// dereferencing it copies the DateTime out. The bool-returning methods below use the
			// same pattern.
			Il2CppSystem.DateTime result = *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			return result;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 318757, RefRangeEnd = 318758, XrefRangeStart = 318747, XrefRangeEnd = 318757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CachedDownloadLicenseFile(Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense license)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr))
	{
		nint arg;
		nint* args = stackalloc nint[1];
		// A null license is passed as a zero pointer; how the native constructor handles that is
		// decided natively.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(license);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DownloadLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318758, XrefRangeEnd = 318760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSameModel(Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense otherLicense)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherLicense);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameModel_Public_Boolean_DownloadLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318760, XrefRangeEnd = 318762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSameModel(Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel characterModel)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterModel);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameModel_Public_Boolean_CharacterModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318762, XrefRangeEnd = 318764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExpired()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExpired_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318764, XrefRangeEnd = 318767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAvailable(Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel characterModel)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterModel);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Boolean_CharacterModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318767, XrefRangeEnd = 318772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLastAccessTime()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastAccessTime_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_String_String_0(string first, string second)
	{
		nint arg;
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(first);
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(second);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0, 0, (void**)args, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor.
	/// Il2CppObjectPool and the allocating constructor above both build wrappers through this path.
	/// </summary>
	public CachedDownloadLicenseFile(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The backing-field properties read and write object memory directly, so any logic in the
	/// native property accessors is skipped.
	/// </summary>
	public unsafe Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense _DownloadLicense_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset reported for the
			// field handle. A zero pointer stored there yields null, and anything else yields a
			// pooled wrapper.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadLicense_k__BackingField);
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense>(num2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a raw pointer write would bypass that barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadLicense_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _FileName_k__BackingField
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField);
			// The stored native string pointer is read from the field address and converted into a
			// managed copy.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier, as
			// with the license field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _LastAccessTime_k__BackingField
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastAccessTime_k__BackingField);
			// DateTime is stored inline in the object, so the read copies the struct by value from
			// the field address.
			return *(Il2CppSystem.DateTime*)(void*)num;
		}
		// The DateTime is written in place with a plain pointer store; unlike the reference fields
		// above, no write barrier call is made.
		set
		{
			*(Il2CppSystem.DateTime*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastAccessTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and stored before any field or method
	/// lookup, because each lookup is made against it. il2cpp_runtime_class_init runs the native
	/// class initialization before the handles are fetched.
	/// </summary>
	static CachedDownloadLicenseFile()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.DataModel", "CachedDownloadLicenseFile");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr);
		// Fields are looked up by their native backing-field names; these strings must match the
		// runtime class exactly.
		NativeFieldInfoPtr__DownloadLicense_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, "<DownloadLicense>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__LastAccessTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, "<LastAccessTime>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// loaded assembly, or the wrong method handle would be stored.
		NativeMethodInfoPtr_get_DownloadLicense_Public_get_DownloadLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_set_DownloadLicense_Public_set_Void_DownloadLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_get_LastAccessTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_set_LastAccessTime_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr__ctor_Public_Void_DownloadLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_IsSameModel_Public_Boolean_DownloadLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_IsSameModel_Public_Boolean_CharacterModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_IsExpired_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_IsAvailable_Public_Boolean_CharacterModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_UpdateLastAccessTime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedDownloadLicenseFile>.NativeClassPtr, 100664021);
	}
}
