/*
 * Wraps a native spring-bone extension object so managed code can read and write its fields in
 * place. A static constructor resolves the native class and one handle per field. Each instance
 * property then finds its field at the object's pointer plus the offset the runtime reports for
 * that handle. It reads references through the object pool and writes them through the GC write
 * barrier, and converts strings in both directions. The parameterless constructor allocates a
 * native object and runs its native constructor, while the IntPtr constructor only wraps an object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

/// <summary>
/// Holds no managed instance state besides the inherited native pointer; every value lives in the
/// native object.
/// </summary>
public class VRMC_springBone : Il2CppSystem.Object
{
	/// <summary>
	/// A static field of the native class, so it is reached through the runtime's static field
	/// calls rather than through an object pointer and offset.
	/// </summary>
	public unsafe static string ExtensionName
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's value, a native string pointer, into the local, which
			// is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(VRMC_springBone.NativeFieldInfoPtr_ExtensionName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a new native string before the runtime stores it
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(VRMC_springBone.NativeFieldInfoPtr_ExtensionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object Extensions
	{
		get
		{
			// Field address: the native object's base pointer plus the byte offset the runtime
			// reports for this field handle; the offset is requested again on each access.
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Extensions));
			// Reads the native reference stored at that address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Object result;
			// A zero pointer means the native field is null, so no proxy is made.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed proxy of the declared type through the
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the native pointer of value through the GC write barrier so the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Extras
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Extras));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Object result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Extras)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SpecVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_SpecVersion));
			// Reads the native string pointer at the field and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Converts value to a native string first, then stores it with the write barrier, as
			// the object fields are stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_SpecVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.Collider> Colliders
	{
		get
		{
			// Same read path as Extensions, but the proxy is a native generic list of Collider
			// proxies.
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Colliders));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.Collider> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.Collider>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.ColliderGroup> ColliderGroups
	{
		get
		{
			// Same read path, typed as a native list of ColliderGroup proxies.
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_ColliderGroups));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.ColliderGroup> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.ColliderGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_ColliderGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring> Springs
	{
		get
		{
			// Same read path, typed as a native list of Spring proxies.
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Springs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VRMC_springBone.NativeFieldInfoPtr_Springs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored before any field
	/// or method lookup, since every lookup takes it.
	/// </summary>
	static VRMC_springBone()
	{
		Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "VRMC_springBone");
		// Runs the native class's initialization before any of its fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr);
		// Field handles are looked up by name here; the properties turn each handle into an offset
		// at access time.
		VRMC_springBone.NativeFieldInfoPtr_ExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "ExtensionName");
		VRMC_springBone.NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "Extensions");
		VRMC_springBone.NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "Extras");
		VRMC_springBone.NativeFieldInfoPtr_SpecVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "SpecVersion");
		VRMC_springBone.NativeFieldInfoPtr_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "Colliders");
		VRMC_springBone.NativeFieldInfoPtr_ColliderGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "ColliderGroups");
		VRMC_springBone.NativeFieldInfoPtr_Springs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, "Springs");
		// Resolves the native parameterless constructor by its metadata token for the
		// parameterless constructor below.
		VRMC_springBone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr, 100663870);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, and only then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRMC_springBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>.NativeClassPtr))
	{
		IntPtr zero;
		// Invokes the native constructor with no arguments; a native exception comes back in zero
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(VRMC_springBone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or run.
	/// </summary>
	public VRMC_springBone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native field, set once in the static constructor and used to fetch offsets and
	/// static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExtensionName;

	private static readonly IntPtr NativeFieldInfoPtr_Extensions;

	private static readonly IntPtr NativeFieldInfoPtr_Extras;

	private static readonly IntPtr NativeFieldInfoPtr_SpecVersion;

	private static readonly IntPtr NativeFieldInfoPtr_Colliders;

	private static readonly IntPtr NativeFieldInfoPtr_ColliderGroups;

	private static readonly IntPtr NativeFieldInfoPtr_Springs;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
