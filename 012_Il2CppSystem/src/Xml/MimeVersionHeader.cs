/*
 * Wraps a native IL2CPP MimeVersionHeader object and exposes its static Default field, its version
 * field, its constructor, its Version getter and its ParseValue method. The static constructor
 * must run before any member is used. It finds the class, runs the native class initializer, and
 * stores the field and method handles that every member below reads. Fields are read and written
 * directly at their native offsets. Methods are called through il2cpp_runtime_invoke, and any
 * native exception is raised again as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Xml;

public class MimeVersionHeader : MimeHeader
{
	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeFieldInfoPtr_version;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ParseValue_Private_Void_0;

	public unsafe static MimeVersionHeader Default
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &intPtr);
			// A zero native pointer becomes null. Any other pointer is handed to the object pool,
			// which returns the managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MimeVersionHeader>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string version
	{
		get
		{
			// Reads the string reference stored at the field's offset from the start of the
			// object, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// string reference placed inside the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static MimeVersionHeader()
	{
		Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "MimeVersionHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr);
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr, "version");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr, 100665022u);
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr, 100665023u);
		NativeMethodInfoPtr_ParseValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr, 100665024u);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 472191, RefRangeEnd = 472193, XrefRangeStart = 472182, XrefRangeEnd = 472191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MimeVersionHeader(string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MimeVersionHeader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array that holds the converted value string for the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Version
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472193, XrefRangeEnd = 472194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This getter calls the native getter, unlike the lowercase version property, which
			// reads the field directly. The returned native string is converted only after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 472247, RefRangeEnd = 472250, XrefRangeStart = 472194, XrefRangeEnd = 472247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing. The only outcome visible here is an exception,
		// which the next line raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The string constructor also chains here after it allocates.
	/// </summary>
	public MimeVersionHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
