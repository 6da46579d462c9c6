/*
 * Exposes a native runtime object of class DescriptionFragment from Caldatra.VroidSdk.dll to
 * managed code, as a wrapper that holds only the native object pointer. The static constructor
 * resolves the class, runs its class initializer and caches field and method handles once, and
 * each member below depends on those handles. TypeString and the static method go through
 * il2cpp_runtime_invoke, so native code runs and a native exception is rethrown as a managed one.
 * The type, body and normalized_body properties skip native code and read or write the field
 * memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

public sealed class DescriptionFragment : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, looked up by field name; each property access turns its handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_normalized_body;

	/// <summary>
	/// Method handles, looked up by metadata token rather than by name, so each stays bound to one
	/// exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeString_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0;

	static DescriptionFragment()
	{
		// The class pointer must be stored first, since the field and method lookups below and the
		// parameterless constructor's allocation all read it.
		Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "DescriptionFragment");
		// Runs the native static initializer so the class is ready before any field offset or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, "type");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, "body");
		NativeFieldInfoPtr_normalized_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, "normalized_body");
		NativeMethodInfoPtr_get_TypeString_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr, 100664479);
	}

	public unsafe string TypeString
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326479, XrefRangeEnd = 326492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is passed as the argument array because the native getter takes no arguments;
			// the returned native string pointer is copied into a managed string only after the
			// exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeString_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326492, XrefRangeEnd = 326505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects a pointer to an array of argument slots; this one-slot
			// stack buffer holds the native string pointer made from value.
			Span<IntPtr> span = stackalloc IntPtr[1];
			span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			Span<IntPtr> span2 = span;
			// Taking a raw pointer to the first span element works because stackalloc memory is
			// not moved by the garbage collector during the call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span2)), out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptionFragment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionFragment>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326509, XrefRangeEnd = 326513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_Type_Object_PDM_0(global::Il2CppSystem.Type targetType, global::Il2CppSystem.Object instance)
	{
		Span<IntPtr> span = stackalloc IntPtr[2];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(targetType);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		Span<IntPtr> span2 = span;
		// IntPtr.Zero is passed as the instance because the target method is static; the slots
		// carry targetType and then instance, in the native parameter order.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0, IntPtr.Zero, (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span2)), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DescriptionFragment(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EnumDescriptionFragmentType type
	{
		get
		{
			// The field offset is added to the object's base address, and the enum value is read
			// raw from that memory with no conversion.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(EnumDescriptionFragmentType*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			*(EnumDescriptionFragmentType*)ptr = value;
		}
	}

	public unsafe string body
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			// The field holds a native string pointer, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference to a
			// native string; a plain store would leave the native collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string normalized_body
	{
		get
		{
			// Same layout as body: base address plus field offset, then the native string pointer
			// is converted on each read.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized_body));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as body.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized_body)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
