/*
 * Proxy over the native VRMC_vrm object, which holds meta, humanoid, first-person, look-at and
 * expression data, a spec version string and a static extension name. The static constructor finds
 * the class in VRM10.dll, initializes it and caches a handle for each field and one for the
 * constructor, and every accessor below depends on these. Instance reference fields are read by
 * adding the field offset to the object pointer, with a zero pointer mapped to null, and written
 * through the GC write barrier. Strings are converted between managed and IL2CPP strings on every
 * access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public class VRMC_vrm : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static ExtensionName field, which is read and written through the
	/// static-field API rather than by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExtensionName;

	private static readonly IntPtr NativeFieldInfoPtr_Extensions;

	private static readonly IntPtr NativeFieldInfoPtr_Extras;

	private static readonly IntPtr NativeFieldInfoPtr_SpecVersion;

	private static readonly IntPtr NativeFieldInfoPtr_Meta;

	private static readonly IntPtr NativeFieldInfoPtr_Humanoid;

	private static readonly IntPtr NativeFieldInfoPtr_FirstPerson;

	private static readonly IntPtr NativeFieldInfoPtr_LookAt;

	private static readonly IntPtr NativeFieldInfoPtr_Expressions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static VRMC_vrm()
	{
		// Every field and method lookup below takes this class pointer, so it must be set and the
		// class initialized first.
		Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "VRMC_vrm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr);
		NativeFieldInfoPtr_ExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "ExtensionName");
		NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "Extensions");
		NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "Extras");
		NativeFieldInfoPtr_SpecVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "SpecVersion");
		NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "Meta");
		NativeFieldInfoPtr_Humanoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "Humanoid");
		NativeFieldInfoPtr_FirstPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "FirstPerson");
		NativeFieldInfoPtr_LookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "LookAt");
		NativeFieldInfoPtr_Expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, "Expressions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr, 100663578u);
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRMC_vrm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRMC_vrm>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor. Here the native constructor runs on that
		// object, and a reported native exception is rethrown in managed code.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native VRMC_vrm without running its constructor.
	/// </summary>
	public VRMC_vrm(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string ExtensionName
	{
		get
		{
			// The static field's value, a pointer to an IL2CPP string, is written into this local
			// and then converted to a managed string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtensionName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to an IL2CPP string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtensionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object Extensions
	{
		get
		{
			// The slot address is the object pointer plus the runtime offset. The pointer read
			// there is wrapped through the object pool, and zero is returned as null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a plain store so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Object Extras
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string SpecVersion
	{
		get
		{
			// Each get reads the string pointer stored in the field and converts it to a managed
			// string again.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecVersion)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set creates a new IL2CPP string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Meta Meta
	{
		get
		{
			// Follows the same pattern as Extensions: the wrapper comes from Il2CppObjectPool, and
			// a zero field yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Meta>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Humanoid Humanoid
	{
		get
		{
			// Humanoid, FirstPerson, LookAt and Expressions repeat this read and write pattern,
			// differing only in field handle and wrapper type.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Humanoid));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Humanoid>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Humanoid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FirstPerson FirstPerson
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPerson));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FirstPerson>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPerson)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LookAt LookAt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAt));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Expressions Expressions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expressions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Expressions>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer of the given wrapper, overwriting the previous reference in the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expressions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
