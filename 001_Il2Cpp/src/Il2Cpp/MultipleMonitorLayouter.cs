/*
 * Exposes a native IL2CPP component class to managed code. The static constructor looks up the
 * native class, its four fields and its four methods once. The property accessors then read and
 * write each field in place, at the object's native address plus the field's offset. Each method
 * forwards to the native implementation through the runtime's invoke call and rethrows any native
 * exception as a managed one. Start and the constructor call their native method directly. Update
 * and Layout first resolve the override for the object's runtime class, so a derived native object
 * runs its own version.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class MultipleMonitorLayouter : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field description; its offset is fetched on every access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_creator_;

	private static readonly IntPtr NativeFieldInfoPtr_updateEveryFrame;

	private static readonly IntPtr NativeFieldInfoPtr_margin;

	private static readonly IntPtr NativeFieldInfoPtr_thickness;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so they depend on the token
	/// values passed in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Layout_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not the value itself.
	/// </summary>
	public unsafe MultipleMonitorCreator creator_
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creator_));
			// A zero slot means the native field holds no object, so null is returned and no
			// wrapper is created.
			if (num2 == 0)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so callers get a
			// wrapper object rather than the raw address.
			return Il2CppObjectPool.Get<MultipleMonitorCreator>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier because a reference is written into a heap
			// object; a plain pointer store could let the collector miss the new reference.
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creator_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool updateEveryFrame
	{
		get
		{
			// The native bool takes one byte: any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateEveryFrame)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateEveryFrame)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float margin
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin)) = value;
		}
	}

	public unsafe float thickness
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness)) = value;
		}
	}

	/// <summary>
	/// Must finish before any accessor or method runs, because they all use these handles. The
	/// class is initialised in the runtime before its fields and methods are looked up.
	/// </summary>
	static MultipleMonitorLayouter()
	{
		Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleMonitorLayouter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr);
		NativeFieldInfoPtr_creator_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, "creator_");
		NativeFieldInfoPtr_updateEveryFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, "updateEveryFrame");
		NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, "margin");
		NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, "thickness");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_Layout_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr, 100663946);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45965, XrefRangeEnd = 45969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Checks that the wrapper still points to a native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Non-virtual call: the method handle is used as is, with no arguments, which is why the
		// argument pointer is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Turns a nonzero native exception pointer into a thrown managed exception, so native
		// failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class. For example, if the object is a MultipleMonitorRoundLayouter, calling this
		// base wrapper still runs the round layouter's native Update.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45969, XrefRangeEnd = 46016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Layout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Uses the same virtual lookup as Update, so Layout dispatches to a derived native
		// override when one exists.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Layout_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46016, XrefRangeEnd = 46017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MultipleMonitorLayouter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleMonitorLayouter>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The allocating
	/// constructor and the object pool both rely on it.
	/// </summary>
	public MultipleMonitorLayouter(IntPtr pointer)
		: base(pointer)
	{
	}
}
