/*
 * Lets .NET code reach a Unity component held in the IL2CPP runtime. The static constructor
 * resolves the native class, three fields and nine methods once, and every property and method
 * works through those cached handles. Awake, Start, Update, Next, Prev and Load run native code
 * through il2cpp_runtime_invoke and rethrow native exceptions. The static instance property goes
 * through the native getter and setter, while _instance_k__BackingField reads and writes a static
 * native field directly. scenes and sceneNo live in the native object's memory at runtime-reported
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UddSceneManager : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, each assigned once in the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_scenes;

	private static readonly IntPtr NativeFieldInfoPtr_sceneNo;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_UddSceneManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Public_Static_set_Void_UddSceneManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prev_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static UddSceneManager instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46127, XrefRangeEnd = 46129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so IntPtr.Zero is passed as the target object. The returned
			// pointer is the native instance: zero becomes null, anything else is wrapped through
			// the object pool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_UddSceneManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint result = (nint)intPtr;
			return (result == 0) ? null : Il2CppObjectPool.Get<UddSceneManager>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46129, XrefRangeEnd = 46143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter takes one argument, so a one-slot pointer array is built on the
			// stack holding value's native pointer, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Public_Static_set_Void_UddSceneManager_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46143, XrefRangeEnd = 46157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// As in every instance method here, a wrapper with no native object throws at this check
		// before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46157, XrefRangeEnd = 46163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46163, XrefRangeEnd = 46185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46185, XrefRangeEnd = 46187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Next()
	{
		// Next and Prev only forward to their native bodies. Any change to sceneNo or the current
		// scene is decided in native code, not in this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46187, XrefRangeEnd = 46194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Prev()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prev_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 46201, RefRangeEnd = 46204, XrefRangeStart = 46194, XrefRangeEnd = 46201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor so this refers to
	/// it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UddSceneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UddSceneManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static UddSceneManager()
	{
		// The class is looked up by assembly, empty namespace and name. class_init runs native
		// static initialization before the field and method lookups below.
		Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UddSceneManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr);
		// The static field is looked up by its literal name, angle brackets included; a different
		// name would not resolve.
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, "scenes");
		NativeFieldInfoPtr_sceneNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, "sceneNo");
		// The nine methods are resolved by metadata token rather than by name, so each lookup
		// depends on the token matching the loaded assembly.
		NativeMethodInfoPtr_get_instance_Public_Static_get_UddSceneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_set_instance_Public_Static_set_Void_UddSceneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_Prev_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_Load_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UddSceneManager>.NativeClassPtr, 100663962);
	}

	public static unsafe UddSceneManager _instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// A static field has no per-object offset, so its value is copied out through
			// il2cpp_field_static_get_value into a local pointer. Zero means null; anything else
			// is wrapped through the pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, &value);
			nint result = (nint)value;
			return (result == 0) ? null : Il2CppObjectPool.Get<UddSceneManager>(result);
		}
		set
		{
			// Stores value's native pointer straight into the static field, bypassing the native
			// setter used by instance, so any logic in that setter does not run.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray scenes
	{
		get
		{
			// Reads the array reference at the field's offset; zero means no array, otherwise the
			// pool returns an Il2CppStringArray wrapper over the native string array.
			nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenes));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new array; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int sceneNo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// sceneNo is read and written as a plain int at its offset. The setter stores whatever
			// it is given, so -1 or a number past the end of scenes is written unchanged.
			return *(int*)((byte*)(void*)value + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneNo));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneNo)) = value;
		}
	}
}
