/*
 * Lets .NET code reach a Unity component that lives in the IL2CPP runtime. The static constructor
 * resolves the native class, three fields and four methods once. The properties and methods then
 * work through those cached handles. Field properties read or write the native object's memory at
 * the offset the runtime reports. Start, LateUpdate, CheckVariables and the constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppuDesktopDuplication;
using UnityEngine;

namespace Il2Cpp;

public class Loupe : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, set once in the static constructor and read-only
	/// afterwards; each property or method below finds its offset or entry point through one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uddTexture_;

	private static readonly IntPtr NativeFieldInfoPtr_zoom;

	private static readonly IntPtr NativeFieldInfoPtr_aspect;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVariables_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppuDesktopDuplication.Texture uddTexture_
	{
		get
		{
			// Reads the raw object reference stored at the field's offset. A zero pointer means
			// the native field is null; otherwise the object pool returns a managed wrapper for
			// that native object.
			nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uddTexture_));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppuDesktopDuplication.Texture>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain memory write,
			// so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for this, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uddTexture_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float zoom
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A float field holds no object reference, so it is read and written directly at its
			// offset with no barrier; aspect below works the same way.
			return *(float*)((byte*)(void*)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom)) = value;
		}
	}

	public unsafe float aspect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspect));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspect)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46204, XrefRangeEnd = 46210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first call only checks that the wrapper still has a native object, throwing if not;
		// its result is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no arguments, so the argument array is null. A native exception comes back
		// through exc and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46210, XrefRangeEnd = 46249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CheckVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVariables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Loupe, wraps it through the pointer constructor so this refers to
	/// it, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46249, XrefRangeEnd = 46250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Loupe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Loupe>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it after allocating.
	/// </summary>
	public Loupe(IntPtr pointer)
		: base(pointer)
	{
	}

	static Loupe()
	{
		// The class is found by assembly, empty namespace and name. class_init runs native static
		// initialization before any field or method is looked up.
		Il2CppClassPointerStore<Loupe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Loupe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loupe>.NativeClassPtr);
		NativeFieldInfoPtr_uddTexture_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loupe>.NativeClassPtr, "uddTexture_");
		NativeFieldInfoPtr_zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loupe>.NativeClassPtr, "zoom");
		NativeFieldInfoPtr_aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loupe>.NativeClassPtr, "aspect");
		// Methods are resolved by metadata token rather than by name, so each lookup depends on
		// the token matching the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loupe>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loupe>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_CheckVariables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loupe>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loupe>.NativeClassPtr, 100663966);
	}
}
