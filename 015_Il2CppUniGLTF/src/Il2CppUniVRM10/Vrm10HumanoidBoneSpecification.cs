/*
 * Wraps a native humanoid-bone specification object and its nested helper class so managed code
 * can reach them through IL2CPP interop. Most managed members forward to a native field or method
 * found by name or by metadata token. The static constructors first resolve the native class
 * pointer and then the field and method handles. Every accessor later uses those handles, so the
 * static constructors must finish first. The outer type reads and writes four native reference
 * fields (a list and three enum-keyed dictionaries) at their runtime offsets, and its Instance
 * property calls the native static getter. The nested __c type wraps a native class with a static
 * singleton, six static delegate fields and six methods that each pass one bone attribute value to
 * native code and convert the result back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniVRM10;

/// <summary>
/// Managed wrapper around the native class "Vrm10HumanoidBoneSpecification" in VRM10.dll. Its state
/// lives on the native side, and the managed object holds only the pointer that its base stores.
/// </summary>
public sealed class Vrm10HumanoidBoneSpecification : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c". Its static singleton and delegate fields
	/// are reached only through the handles resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UniVRM10.Vrm10HumanoidBoneSpecification+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// The other NativeFieldInfoPtr fields play the same role for the delegate properties
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeFieldInfoPtr___9__4_2;

		private static readonly nint NativeFieldInfoPtr___9__4_3;

		private static readonly nint NativeFieldInfoPtr___9__4_4;

		private static readonly nint NativeFieldInfoPtr___9__4_5;

		/// <summary>
		/// Method handles found by metadata token in the static constructor. Each wrapper method
		/// invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_0_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_1_Internal_Vrm10HumanoidBoneAttribute_Vrm10HumanoidBoneAttribute_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_2_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_3_Internal_HumanBodyBones_Vrm10HumanoidBoneAttribute_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_4_Internal_HumanBodyBones_Vrm10HumanoidBoneAttribute_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_5_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0;

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object and then runs its native parameterless
		/// constructor on it. Allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The native exception slot is filled by the invoke above. A nonzero value is rethrown
			// here as a managed exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the attribute value x to native method __ctor_b__4_0 and returns the
		/// Vrm10HumanoidBones enum it produces. The call order is: unbox the argument, invoke,
		/// check for an exception, then unbox the boxed enum result.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 731634, RefRangeEnd = 731643, XrefRangeStart = 731634, XrefRangeEnd = 731643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vrm10HumanoidBones __ctor_b__4_0(Vrm10HumanoidBoneAttribute x)
		{
			// Called only for its null check on this; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The one-slot argument array holds a pointer to the raw value data of x, obtained by
			// unboxing its native object, because il2cpp_runtime_invoke expects value-type
			// arguments as pointers to their data rather than as boxed objects. A null x throws
			// here, before any native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_0_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// This must run before the result is read, because when native code throws, obj does
			// not hold a valid boxed enum.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns the enum boxed; unboxing gives a pointer to its data, and
			// dereferencing copies the enum value out.
			return *(Vrm10HumanoidBones*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same calling pattern as __ctor_b__4_0, except that the result is an attribute value
		/// rather than an enum.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vrm10HumanoidBoneAttribute __ctor_b__4_1(Vrm10HumanoidBoneAttribute x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_1_Internal_Vrm10HumanoidBoneAttribute_Vrm10HumanoidBoneAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned pointer is the boxed native result, and it is wrapped directly without
			// being unboxed.
			return new Vrm10HumanoidBoneAttribute(intPtr);
		}

		/// <summary>
		/// Same pattern as __ctor_b__4_0 with its own method handle, returning a Vrm10HumanoidBones
		/// value.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 731634, RefRangeEnd = 731643, XrefRangeStart = 731634, XrefRangeEnd = 731643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vrm10HumanoidBones __ctor_b__4_2(Vrm10HumanoidBoneAttribute x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_2_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Vrm10HumanoidBones*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same pattern, but the native result is unboxed as a UnityEngine HumanBodyBones value.
		/// </summary>
		[CallerCount(0)]
		public unsafe HumanBodyBones __ctor_b__4_3(Vrm10HumanoidBoneAttribute x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_3_Internal_HumanBodyBones_Vrm10HumanoidBoneAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(HumanBodyBones*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Like __ctor_b__4_3, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe HumanBodyBones __ctor_b__4_4(Vrm10HumanoidBoneAttribute x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_4_Internal_HumanBodyBones_Vrm10HumanoidBoneAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(HumanBodyBones*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Like __ctor_b__4_0, with its own method handle.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 731634, RefRangeEnd = 731643, XrefRangeStart = 731634, XrefRangeEnd = 731643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vrm10HumanoidBones __ctor_b__4_5(Vrm10HumanoidBoneAttribute x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_5_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Vrm10HumanoidBones*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// object pool uses this path when it creates wrappers for pointers read from native
		/// fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer is needed by every lookup that follows, and
		/// class_init runs the native static initializer before the static fields are read.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name under the outer class's pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_4");
			NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_5");
			// Each method token maps to one method on this class. Keep each token paired with its
			// field when editing.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664534);
			NativeMethodInfoPtr___ctor_b__4_0_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664535);
			NativeMethodInfoPtr___ctor_b__4_1_Internal_Vrm10HumanoidBoneAttribute_Vrm10HumanoidBoneAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664536);
			NativeMethodInfoPtr___ctor_b__4_2_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664537);
			NativeMethodInfoPtr___ctor_b__4_3_Internal_HumanBodyBones_Vrm10HumanoidBoneAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664538);
			NativeMethodInfoPtr___ctor_b__4_4_Internal_HumanBodyBones_Vrm10HumanoidBoneAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664539);
			NativeMethodInfoPtr___ctor_b__4_5_Internal_Vrm10HumanoidBones_Vrm10HumanoidBoneAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664540);
		}

		/// <summary>
		/// Native static singleton of "&lt;&gt;c". A zero pointer reads back as null, and setting
		/// null stores a zero pointer.
		/// </summary>
		public static unsafe Vrm10HumanoidBoneSpecification.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Il2CppObjectPool.Get gives a managed wrapper of the requested type for a nonzero
				// native pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vrm10HumanoidBoneSpecification.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static Func field paired with method __ctor_b__4_0 by name. The five properties
		/// that follow use the same read and write pattern, each with its own field handle and
		/// delegate type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBones> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBones>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBoneAttribute> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBoneAttribute>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBones> __9__4_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBones>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, HumanBodyBones> __9__4_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, HumanBodyBones>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, HumanBodyBones> __9__4_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, HumanBodyBones>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBones> __9__4_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_5, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vrm10HumanoidBoneAttribute, Vrm10HumanoidBones>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the four instance reference fields and the static _instance field,
	/// resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__specification;

	private static readonly nint NativeFieldInfoPtr__specDictionary;

	private static readonly nint NativeFieldInfoPtr__toUnity;

	private static readonly nint NativeFieldInfoPtr__fromUnity;

	private static readonly nint NativeFieldInfoPtr__instance;

	/// <summary>
	/// Handles for the native constructor, the Instance getter and three static conversion methods,
	/// found by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_Vrm10HumanoidBoneSpecification_0;

	private static readonly nint NativeMethodInfoPtr_GetDefine_Public_Static_Vrm10HumanoidBoneAttribute_Vrm10HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToUnityBone_Public_Static_HumanBodyBones_Vrm10HumanoidBones_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFromUnityBone_Public_Static_Vrm10HumanoidBones_HumanBodyBones_0;

	/// <summary>
	/// Allocates a new native object and runs the native private parameterless constructor on it.
	/// Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 999485, RefRangeEnd = 999486, XrefRangeStart = 999081, XrefRangeEnd = 999485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vrm10HumanoidBoneSpecification()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example the one returned by Instance, without
	/// constructing anything natively.
	/// </summary>
	public Vrm10HumanoidBoneSpecification(IntPtr pointer)
		: base(pointer)
	{
	}

	static Vrm10HumanoidBoneSpecification()
	{
		// Looked up by assembly file, namespace and class name. The nested __c type depends on
		// this pointer for its own lookup.
		Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10HumanoidBoneSpecification");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr);
		NativeFieldInfoPtr__specification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, "_specification");
		NativeFieldInfoPtr__specDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, "_specDictionary");
		NativeFieldInfoPtr__toUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, "_toUnity");
		NativeFieldInfoPtr__fromUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, "_fromUnity");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, "_instance");
		// Each token must stay paired with its field. A wrong pairing would make a wrapper invoke
		// a different native method.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_Instance_Private_Static_get_Vrm10HumanoidBoneSpecification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_GetDefine_Public_Static_Vrm10HumanoidBoneAttribute_Vrm10HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_ConvertToUnityBone_Public_Static_HumanBodyBones_Vrm10HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_ConvertFromUnityBone_Public_Static_Vrm10HumanoidBones_HumanBodyBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10HumanoidBoneSpecification>.NativeClassPtr, 100664532);
	}

	/// <summary>
	/// Native list of bone attribute values. The getter reads the reference stored at this object's
	/// address plus the field's runtime offset and returns null when that reference is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vrm10HumanoidBoneAttribute> _specification
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specification);
			// Reads the native reference stored in the field slot, which is a pointer to the list
			// object or zero.
			IntPtr obj = *(IntPtr*)value;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vrm10HumanoidBoneAttribute>>(obj);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specification), value2);
		}
	}

	/// <summary>
	/// Native dictionary from a bone enum to its attribute value, read and written with the same
	/// offset and write-barrier pattern as _specification.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vrm10HumanoidBones, Vrm10HumanoidBoneAttribute> _specDictionary
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specDictionary);
			IntPtr obj = *(IntPtr*)value;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vrm10HumanoidBones, Vrm10HumanoidBoneAttribute>>(obj);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specDictionary), value2);
		}
	}

	/// <summary>
	/// Native dictionary from Vrm10HumanoidBones to UnityEngine HumanBodyBones, using the same
	/// access pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vrm10HumanoidBones, HumanBodyBones> _toUnity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toUnity);
			IntPtr obj = *(IntPtr*)value;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vrm10HumanoidBones, HumanBodyBones>>(obj);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toUnity), value2);
		}
	}

	/// <summary>
	/// Native dictionary in the reverse direction, from HumanBodyBones to Vrm10HumanoidBones.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<HumanBodyBones, Vrm10HumanoidBones> _fromUnity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUnity);
			IntPtr obj = *(IntPtr*)value;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HumanBodyBones, Vrm10HumanoidBones>>(obj);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUnity), value2);
		}
	}

	/// <summary>
	/// Reads and writes the native static field "_instance" directly, without running any native
	/// getter logic.
	/// </summary>
	public static unsafe Vrm10HumanoidBoneSpecification _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vrm10HumanoidBoneSpecification>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _instance, this getter runs the native static getter method, so whatever logic that
	/// method contains takes effect.
	/// </summary>
	public static unsafe Vrm10HumanoidBoneSpecification Instance
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 999494, RefRangeEnd = 999500, XrefRangeStart = 999486, XrefRangeEnd = 999494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The instance pointer is zero because the getter is static, and it takes no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_Vrm10HumanoidBoneSpecification_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result gives null. Otherwise the pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vrm10HumanoidBoneSpecification>(intPtr);
		}
	}
}
