/*
 * Gives managed code typed access to the fields of a native IL2CPP spring-bone object from
 * VRM10.dll, through the Il2CppInterop runtime. The static constructor resolves the class pointer,
 * the field handles and the constructor method once; each accessor then turns a field handle into
 * a byte offset from the object's native pointer and reads or writes there. Getters turn a zero
 * pointer into null and otherwise hand back a pooled wrapper. Setters store native pointers
 * through the garbage collector's write barrier. The parameterless constructor allocates and
 * initialises a fresh native object, while the pointer constructor only wraps one that already
 * exists.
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

public class Spring : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Object Extensions
	{
		get
		{
			// The field's address is the object's base pointer plus the offset IL2CPP reports for
			// that field handle; the offset is looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Extensions));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Object result;
			// A zero slot means the native field holds null, so no wrapper is requested for it.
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
			// The store goes through the write barrier so the garbage collector sees the new
			// reference; the value is converted to its native pointer first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Extras
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Extras));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Extras)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Name));
			// Each read converts the native string into a managed string, so repeated reads give
			// separate managed instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The managed string is turned into a native IL2CPP string before it is stored, so
			// later changes on the managed side do not reach the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint> Joints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Joints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Joints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> ColliderGroups
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_ColliderGroups));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is an int array that sits in native memory, so element writes
				// through it change the stored array itself.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_ColliderGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> Center
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Spring.NativeFieldInfoPtr_Center));
			// The nullable sits inline in the object rather than behind a pointer, so the field
			// address itself is boxed into a new native object. No setter exists for this field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	static Spring()
	{
		Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "Spring");
		// The native class is initialised before its fields and methods are looked up, so its
		// static state is ready for any later use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr);
		// Field handles are found by their native names; if a name does not match the native
		// class, the matching accessor cannot address its field.
		Spring.NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, "Extensions");
		Spring.NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, "Extras");
		Spring.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, "Name");
		Spring.NativeFieldInfoPtr_Joints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, "Joints");
		Spring.NativeFieldInfoPtr_ColliderGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, "ColliderGroups");
		Spring.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, "Center");
		// The constructor is found by metadata token rather than by name.
		Spring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr, 100663869);
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppUniGLTF.Extensions.VRMC_springBone.Spring>.NativeClassPtr))
	{
		IntPtr zero;
		// The native constructor runs on the freshly allocated object; any native exception it
		// reports is raised here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(Spring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, so the object's fields keep
	/// whatever values they already hold.
	/// </summary>
	public Spring(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Extensions;

	private static readonly IntPtr NativeFieldInfoPtr_Extras;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Joints;

	private static readonly IntPtr NativeFieldInfoPtr_ColliderGroups;

	private static readonly IntPtr NativeFieldInfoPtr_Center;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
