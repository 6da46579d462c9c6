/*
 * Exposes a native IL2CPP scroll-group component to managed code, and each member forwards to the
 * runtime instead of running logic of its own. The static constructor resolves the native class
 * and caches field and method handles. Every later call depends on those handles, and C# runs the
 * static constructor before the first instance or static field access. Insert closes the native
 * generic method over T and U through a per-pair cache, packs its two arguments as object pointers
 * and invokes it. A nested generic class wraps a native helper type holding onSelect, using the
 * same field and method plumbing.
 */
using System;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts;

public class VerticalScrollGroup : BaseView
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1025323, RefRangeEnd = 1025330, XrefRangeStart = 1025305, XrefRangeEnd = 1025323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Insert<T, U>(global::Il2CppSystem.Collections.Generic.List<T> data, global::Il2CppSystem.Action<U> onSelect) where U : VerticalScrollItem<T>
	{
		global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr nativeException;
		// The arguments go in a two-slot stack buffer in declared order, data then onSelect,
		// matching the native signature. The buffer lives only for this call.
		global::System.IntPtr* arguments = stackalloc global::System.IntPtr[2];
		arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelect);
		// The method pointer comes from the generic cache class below. The first call for a new
		// (T, U) pair builds the closed native method, and later calls with the same pair reuse
		// it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Insert_Public_Void_List_1_T_Action_1_U_0<T, U>.Pointer, thisPointer, (void**)arguments, out nativeException);
		// Any exception thrown inside the native Insert surfaces here as a managed exception,
		// after the native call has returned.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native parameterless constructor invoked on it. The object
	/// therefore exists before its native constructor runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(20)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VerticalScrollGroup()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr))
	{
		global::System.IntPtr nativeException;
		// The native constructor takes no arguments, so a null argument array is passed.
		global::System.IntPtr* arguments = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nativeException);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The constructor
	/// above uses it to adopt the object it just allocated.
	/// </summary>
	public VerticalScrollGroup(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory, at the offset the runtime
	/// reports for it, without calling any native accessor.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _instancePrefab
	{
		get
		{
			global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancePrefab);
			global::System.IntPtr value = *(global::System.IntPtr*)fieldAddress;
			// A zero pointer means the field holds no object and maps to null. Otherwise the
			// object pool supplies a managed wrapper for the pointer.
			return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
		}
		set
		{
			global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier rather than a plain memory write, so the
			// runtime's collector is told about the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancePrefab), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. It finds the native class by assembly,
	/// namespace and name, initializes it, then caches the field and method handles the members
	/// above rely on.
	/// </summary>
	static VerticalScrollGroup()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "VerticalScrollGroup");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr);
		// Each lookup below reads the class pointer stored above, so the class must be resolved
		// before any of them run.
		NativeFieldInfoPtr__instancePrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr, "_instancePrefab");
		// This handle is the open generic method. Insert never invokes it directly; it invokes
		// only the closed form built from it in the generic cache class.
		NativeMethodInfoPtr_Insert_Public_Void_List_1_T_Action_1_U_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr, 100663345);
	}

	private static readonly IntPtr NativeFieldInfoPtr__instancePrefab;

	/// <summary>
	/// Shared by every (T, U) pair; each pair's closed method is derived from this one handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_List_1_T_Action_1_U_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Generic wrapper over a nested native type, closed per (T, U). Each closed form gets its own
	/// class pointer and static handles, because static fields of a generic class are separate for
	/// each set of type arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("VRoidSDK.Examples.Core.View.Parts.VerticalScrollGroup+<>c__DisplayClass1_0`2")]
	public sealed class __c__DisplayClass1_0<T, U> : Il2CppSystem.Object where U : VerticalScrollItem<T>
	{
		/// <summary>
		/// Reads memory at the runtime-reported offset and writes through the GC write barrier, the
		/// same pattern as _instancePrefab on the outer class.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<U> onSelect
		{
			get
			{
				global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect);
				global::System.IntPtr value = *(global::System.IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<U>>(value);
			}
			set
			{
				global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike onSelect, this field is typed over VerticalScrollItem&lt;T&gt; rather than U,
		/// which matches the item's OnSelect property type.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<VerticalScrollItem<T>> __9__0
		{
			get
			{
				global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				global::System.IntPtr value = *(global::System.IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<VerticalScrollItem<T>>>(value);
			}
			set
			{
				global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same sequence as the outer constructor, but on the closed class for this (T, U):
		/// allocate the native object, wrap it, then run the native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr))
		{
			global::System.IntPtr nativeException;
			global::System.IntPtr* arguments = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nativeException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		public __c__DisplayClass1_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards one item to the native method, passed as the item's object pointer in a
		/// one-slot stack buffer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025300, XrefRangeEnd = 1025305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Insert_b__0(VerticalScrollItem<T> i)
		{
			global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr nativeException;
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Insert_b__0_Internal_Void_VerticalScrollItem_1_T_0, thisPointer, (void**)arguments, out nativeException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Builds the closed native class. It finds the open nested type by name under the outer
		/// class's pointer, takes the native types of T and U from their class pointer stores, and
		/// applies MakeGenericType to them.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr, "<>c__DisplayClass1_0`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr))
			})).TypeHandle.value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr);
			// The field and method handles are looked up on the closed class, so each set belongs
			// to this (T, U) only.
			NativeFieldInfoPtr_onSelect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr, "onSelect");
			NativeFieldInfoPtr___9__0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr__Insert_b__0_Internal_Void_VerticalScrollItem_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T, U>>.NativeClassPtr, 100663347);
		}

		private static readonly IntPtr NativeFieldInfoPtr_onSelect;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Insert_b__0_Internal_Void_VerticalScrollItem_1_T_0;
	}

	/// <summary>
	/// Caches one closed native Insert per (T, U). The static initializer wraps the open method as
	/// a reflection object, closes it with MakeGenericMethod and converts the result back to a
	/// native method pointer. For example, calling Insert with two different item types U builds
	/// two separate closed methods, each only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Insert_Public_Void_List_1_T_Action_1_U_0<T, U>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Insert_Public_Void_List_1_T_Action_1_U_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollGroup>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}
}
