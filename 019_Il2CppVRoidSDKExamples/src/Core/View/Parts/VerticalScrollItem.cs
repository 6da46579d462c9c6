/*
 * Wraps a native generic list-item component, closed per T. OnSelect goes through the native
 * property getter and setter, while the backing-field property reads and writes a native field
 * directly, bypassing those accessors. Init is dispatched virtually on the native object, and
 * OnClickVerticalItem forwards a call with no arguments. The static constructor builds the closed
 * native class from T and caches every handle before any member can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts;

/// <summary>
/// The static handles differ per T, so VerticalScrollItem&lt;A&gt; and VerticalScrollItem&lt;B&gt;
/// each resolve and cache their own.
/// </summary>
public class VerticalScrollItem<T> : BaseView
{
	/// <summary>
	/// Both accessors invoke native methods, so whatever the native getter and setter do runs on
	/// each access.
	/// </summary>
	public unsafe Il2CppSystem.Action<VerticalScrollItem<T>> OnSelect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr nativeException;
			// The native getter takes no arguments, so a null argument array is passed. The
			// returned object pointer is the call's result, and a zero result maps to null.
			global::System.IntPtr* voidPointer = null;
			global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSelect_Public_get_Action_1_VerticalScrollItem_1_T_0, thisPointer, (void**)voidPointer, out nativeException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<VerticalScrollItem<T>>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr nativeException;
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			// The delegate is passed as its native object pointer in a one-slot stack buffer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSelect_Public_set_Void_Action_1_VerticalScrollItem_1_T_0, thisPointer, (void**)arguments, out nativeException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
	}

	/// <summary>
	/// Direct field access at the runtime-reported offset. Writes use the GC write barrier so the
	/// collector sees the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<VerticalScrollItem<T>> _OnSelect_k__BackingField
	{
		get
		{
			global::System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSelect_k__BackingField);
			global::System.IntPtr value = *(global::System.IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<VerticalScrollItem<T>>>(value);
		}
		set
		{
			global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSelect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking. This way a
	/// native subclass's Init runs rather than the method declared here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Init(T baseData)
	{
		global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr nativeException;
		global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
		// Only a value that is an Il2CppObjectBase wrapper is passed as itself; anything else
		// becomes null through the as cast.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(baseData as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_T_0), thisPointer, (void**)arguments, out nativeException);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Invokes the declared native method directly with no arguments, without the virtual lookup
	/// Init performs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClickVerticalItem()
	{
		global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr nativeException;
		global::System.IntPtr* voidPointer = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickVerticalItem_Public_Void_0, thisPointer, (void**)voidPointer, out nativeException);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Allocates a native object of the closed class, wraps it, then runs the native constructor
	/// through its handle. That native constructor is protected, though this managed one is public.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 692069, RefRangeEnd = 692075, XrefRangeStart = 692069, XrefRangeEnd = 692075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VerticalScrollItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr))
	{
		global::System.IntPtr nativeException;
		global::System.IntPtr* voidPointer = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out nativeException);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public VerticalScrollItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Closes the open native type over T's native type, initializes the class, then looks up one
	/// field and five method handles on the closed class. Each step needs the class pointer
	/// produced by the step before it.
	/// </summary>
	static VerticalScrollItem()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "VerticalScrollItem`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr);
		NativeFieldInfoPtr__OnSelect_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr, "<OnSelect>k__BackingField");
		NativeMethodInfoPtr_get_OnSelect_Public_get_Action_1_VerticalScrollItem_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_set_OnSelect_Public_set_Void_Action_1_VerticalScrollItem_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_OnClickVerticalItem_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollItem<T>>.NativeClassPtr, 100663352);
	}

	private static readonly IntPtr NativeFieldInfoPtr__OnSelect_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnSelect_Public_get_Action_1_VerticalScrollItem_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSelect_Public_set_Void_Action_1_VerticalScrollItem_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickVerticalItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
