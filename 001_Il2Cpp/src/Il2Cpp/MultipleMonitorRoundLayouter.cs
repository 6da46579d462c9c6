/*
 * Extends the native layouter component with three fields of its own, debugDraw, radius and
 * offsetAngle, read and written in place through field offsets. It also adds OnDisable and
 * DebugDraw as direct native calls. Layout and Update are overridden on the managed side, but each
 * still resolves the implementation from the object's native class before invoking it. The static
 * constructor looks up only this class's own fields and methods. Inherited fields such as margin
 * and thickness are reached through the base class accessors, which use the handles the base class
 * resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;

public class MultipleMonitorRoundLayouter : MultipleMonitorLayouter
{
	/// <summary>
	/// Field handles for this class only; each is looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debugDraw;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_offsetAngle;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Layout_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDraw_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool debugDraw
	{
		get
		{
			// Stored as one byte: a nonzero byte reads as true, and the setter writes only 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDraw)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDraw)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float radius
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	/// <summary>
	/// Stored inline as a Vector3 struct at the field offset, not as a reference.
	/// </summary>
	public unsafe Vector3 offsetAngle
	{
		get
		{
			// Dereferencing returns a copy of the struct, so changing a component of the result
			// does not update the native field. Assign a whole Vector3 through the setter instead.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetAngle));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetAngle)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. It initialises the native class in the runtime
	/// before looking up fields by name and methods by token.
	/// </summary>
	static MultipleMonitorRoundLayouter()
	{
		Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleMonitorRoundLayouter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr);
		NativeFieldInfoPtr_debugDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, "debugDraw");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_offsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, "offsetAngle");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_Layout_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_DebugDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr, 100663951);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46017, XrefRangeEnd = 46032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Direct, non-virtual invoke with no arguments; a native exception comes back through ex.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46032, XrefRangeEnd = 46096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Layout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Resolving the override from the object itself means a further derived native class would
		// run its own Layout.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Layout_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46096, XrefRangeEnd = 46097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same virtual lookup as Layout, so the native override for the object's actual class is
		// the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 46111, RefRangeEnd = 46112, XrefRangeStart = 46097, XrefRangeEnd = 46111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DebugDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Invoked directly by handle, with no virtual lookup, because the method is not dispatched
		// through the class's virtual table.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46112, XrefRangeEnd = 46115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultipleMonitorRoundLayouter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleMonitorRoundLayouter>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MultipleMonitorRoundLayouter(IntPtr pointer)
		: base(pointer)
	{
	}
}
