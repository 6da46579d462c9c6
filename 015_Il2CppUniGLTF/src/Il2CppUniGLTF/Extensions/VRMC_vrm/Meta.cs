/*
 * Managed proxy for a native UniGLTF.Extensions.VRMC_vrm.Meta object in VRM10.dll; each property
 * reads or writes its field at the object pointer plus the field's offset. The static constructor
 * resolves the class, the field handles and the constructor before any member is used. Object
 * references (Extensions, Extras, Authors, References) are wrapped through Il2CppObjectPool and
 * stored with the GC write barrier. Strings are converted between native and managed form on each
 * access, enums are read and written in place, and the nullable fields are read-only copies. Apart
 * from the static handles no managed state is kept, so every get sees current native values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public class Meta : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles below are filled once by the static constructor and combined with the
	/// object's native pointer on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Extensions;

	private static readonly IntPtr NativeFieldInfoPtr_Extras;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Authors;

	private static readonly IntPtr NativeFieldInfoPtr_CopyrightInformation;

	private static readonly IntPtr NativeFieldInfoPtr_ContactInformation;

	private static readonly IntPtr NativeFieldInfoPtr_References;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdPartyLicenses;

	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailImage;

	private static readonly IntPtr NativeFieldInfoPtr_LicenseUrl;

	private static readonly IntPtr NativeFieldInfoPtr_AvatarPermission;

	private static readonly IntPtr NativeFieldInfoPtr_AllowExcessivelyViolentUsage;

	private static readonly IntPtr NativeFieldInfoPtr_AllowExcessivelySexualUsage;

	private static readonly IntPtr NativeFieldInfoPtr_CommercialUsage;

	private static readonly IntPtr NativeFieldInfoPtr_AllowPoliticalOrReligiousUsage;

	private static readonly IntPtr NativeFieldInfoPtr_AllowAntisocialOrHateUsage;

	private static readonly IntPtr NativeFieldInfoPtr_CreditNotation;

	private static readonly IntPtr NativeFieldInfoPtr_AllowRedistribution;

	private static readonly IntPtr NativeFieldInfoPtr_Modification;

	private static readonly IntPtr NativeFieldInfoPtr_OtherLicenseUrl;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object Extensions
	{
		get
		{
			// The field's byte offset added to the native object pointer gives the slot that holds
			// the referenced object's pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Object result;
			// Zero in the slot is a null native reference and maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native GC sees the new reference;
			// Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Extensions, on the Extras slot.
	/// </summary>
	public unsafe Il2CppSystem.Object Extras
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Converts the native string into a new managed string on every get, so editing the
			// result leaves the native field unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a fresh native string from the managed value and stores its pointer through
			// the write barrier; the native object keeps no link to the caller's string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Version
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding or removing through it changes the
	/// list this Meta holds; assigning stores the given list's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> Authors
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Authors);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Authors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string CopyrightInformation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopyrightInformation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopyrightInformation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ContactInformation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactInformation);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactInformation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same shared-list pattern as Authors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> References
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_References);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_References), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string ThirdPartyLicenses
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdPartyLicenses);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdPartyLicenses), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> ThumbnailImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailImage);
			// il2cpp_value_box copies the Nullable<int> at the field address into a new native
			// object, which is wrapped here; there is no setter, so the value cannot be changed
			// through this property.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string LicenseUrl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LicenseUrl);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LicenseUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AvatarPermissionType AvatarPermission
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvatarPermission);
			// Enum fields live inline in the object, so they are read by reinterpreting the field
			// bytes and written straight back without a write barrier, since no reference is
			// involved; CommercialUsage, CreditNotation and Modification do the same.
			return *(AvatarPermissionType*)intPtr.ToPointer();
		}
		set
		{
			*(AvatarPermissionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvatarPermission)).ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AllowExcessivelyViolentUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowExcessivelyViolentUsage);
			// A copy of the nullable flag with no setter; a missing value shows as an empty
			// Nullable, not false.
			return ReadNullableBool(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AllowExcessivelySexualUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowExcessivelySexualUsage);
			return ReadNullableBool(intPtr);
		}
	}

	public unsafe CommercialUsageType CommercialUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommercialUsage);
			return *(CommercialUsageType*)intPtr.ToPointer();
		}
		set
		{
			*(CommercialUsageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommercialUsage)).ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AllowPoliticalOrReligiousUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowPoliticalOrReligiousUsage);
			return ReadNullableBool(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AllowAntisocialOrHateUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAntisocialOrHateUsage);
			return ReadNullableBool(intPtr);
		}
	}

	public unsafe CreditNotationType CreditNotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditNotation);
			return *(CreditNotationType*)intPtr.ToPointer();
		}
		set
		{
			*(CreditNotationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditNotation)).ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AllowRedistribution
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowRedistribution);
			return ReadNullableBool(intPtr);
		}
	}

	public unsafe ModificationType Modification
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modification);
			return *(ModificationType*)intPtr.ToPointer();
		}
		set
		{
			*(ModificationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modification)).ToPointer() = value;
		}
	}

	public unsafe string OtherLicenseUrl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherLicenseUrl);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherLicenseUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native Meta with il2cpp_object_new, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Meta>.NativeClassPtr))
	{
		// exc receives any exception thrown by the native constructor.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The null argument array matches the constructor's empty parameter list, and the returned
		// pointer is not used because the constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises a managed exception when exc is non-zero, so a failing native constructor is
		// reported to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native Meta without running the native constructor, so its current
	/// field values are kept.
	/// </summary>
	public Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any Meta member is used. The class pointer is stored in Il2CppClassPointerStore
	/// first because every GetIl2CppField call below, and il2cpp_object_new in the constructor,
	/// read it.
	/// </summary>
	static Meta()
	{
		Il2CppClassPointerStore<Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "Meta");
		// Initializes the native class before its fields are looked up or objects of it are
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meta>.NativeClassPtr);
		// Fields are looked up by their exact native names.
		NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "Extensions");
		NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "Extras");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_Authors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "Authors");
		NativeFieldInfoPtr_CopyrightInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "CopyrightInformation");
		NativeFieldInfoPtr_ContactInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "ContactInformation");
		NativeFieldInfoPtr_References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "References");
		NativeFieldInfoPtr_ThirdPartyLicenses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "ThirdPartyLicenses");
		NativeFieldInfoPtr_ThumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "ThumbnailImage");
		NativeFieldInfoPtr_LicenseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "LicenseUrl");
		NativeFieldInfoPtr_AvatarPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "AvatarPermission");
		NativeFieldInfoPtr_AllowExcessivelyViolentUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "AllowExcessivelyViolentUsage");
		NativeFieldInfoPtr_AllowExcessivelySexualUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "AllowExcessivelySexualUsage");
		NativeFieldInfoPtr_CommercialUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "CommercialUsage");
		NativeFieldInfoPtr_AllowPoliticalOrReligiousUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "AllowPoliticalOrReligiousUsage");
		NativeFieldInfoPtr_AllowAntisocialOrHateUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "AllowAntisocialOrHateUsage");
		NativeFieldInfoPtr_CreditNotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "CreditNotation");
		NativeFieldInfoPtr_AllowRedistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "AllowRedistribution");
		NativeFieldInfoPtr_Modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "Modification");
		NativeFieldInfoPtr_OtherLicenseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meta>.NativeClassPtr, "OtherLicenseUrl");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meta>.NativeClassPtr, 100663564);
	}

	/// <summary>
	/// Copies the Nullable&lt;bool&gt; at the address into a new object of that class; boxing it
	/// would unwrap it to null or to a bare bool.
	/// </summary>
	private static unsafe Il2CppSystem.Nullable<bool> ReadNullableBool(IntPtr address)
	{
		// Class pointer of the native Nullable<bool>, used both to allocate the copy and to size
		// its data.
		IntPtr nullableClass = Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr;
		// New object of that class whose data area will receive the copied bytes.
		IntPtr copy = IL2CPP.il2cpp_object_new(nullableClass);
		uint align = 0;
		// il2cpp_class_value_size gives the size of the value data without the object header;
		// align receives the alignment and is not used.
		int size = IL2CPP.il2cpp_class_value_size(nullableClass, ref align);
		// il2cpp_object_unbox points past the header to the new object's data, so exactly size
		// bytes are copied from the Meta field; with a size of 2, for example, the two bytes
		// starting at the field address are copied.
		Buffer.MemoryCopy(address.ToPointer(), IL2CPP.il2cpp_object_unbox(copy).ToPointer(), size, size);
		// Wraps the copy, which is detached from the Meta object: later changes to the field do
		// not reach it.
		return new Il2CppSystem.Nullable<bool>(copy);
	}
}
