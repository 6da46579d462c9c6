/*
 * Lets managed code use a native class that checks for, loads and saves byte data at file paths.
 * The class also holds a native _fileReader reference. The constructor allocates a native object
 * and runs its native constructor with a PasswordGenerator. IsFileExist, Load and Save forward
 * their arguments to native methods through handles that the static constructor resolves once. The
 * _fileReader property reads and writes that reference directly at its field offset inside the
 * native object. Native exceptions are rethrown as managed exceptions after every invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppCaldatra.VroidSdk.Crypt;

public class LegacyMultiplayLocalStorageCryptor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the property uses it to
	/// find the field's offset.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr__fileReader;

	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PasswordGenerator_0;

	private new static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0;

	private new static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

	private new static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_NotSupportedException_0;

	public unsafe global::Il2CppCaldatra.VroidSdk.IO.IFileRead _fileReader
	{
		get
		{
			// The field address is the object's native pointer plus the field offset, and the
			// pointer-sized value stored there is read.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileReader));
			// A zero reference yields null; otherwise the pooled wrapper is returned typed as
			// IFileRead.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.IO.IFileRead>(num);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector registers the
			// new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it with the
	/// generator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317546, RefRangeEnd = 317547, XrefRangeStart = 317524, XrefRangeEnd = 317546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegacyMultiplayLocalStorageCryptor(PasswordGenerator generator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(generator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PasswordGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317547, XrefRangeEnd = 317551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsFileExist(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result is boxed, so it is unboxed before being read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317551, XrefRangeEnd = 317555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<byte> Load(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The out value carries any native exception pointer, which is checked before the result
		// is converted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result becomes null; otherwise the byte array is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317555, XrefRangeEnd = 317558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Save(string filePath, Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// Il2CppObjectBaseToPtr lets a null data array through as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317562, RefRangeEnd = 317563, XrefRangeStart = 317558, XrefRangeEnd = 317562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.NotSupportedException Method_CompilerControlled_Static_NotSupportedException_0()
	{
		// Static and without parameters, so both the target and the argument array are empty.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_NotSupportedException_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.NotSupportedException>(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LegacyMultiplayLocalStorageCryptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved and initialised before the field and method lookups that
	/// depend on it.
	/// </summary>
	static LegacyMultiplayLocalStorageCryptor()
	{
		Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "LegacyMultiplayLocalStorageCryptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr);
		// The field is found by its name, so the property depends on that exact native field name.
		NativeFieldInfoPtr__fileReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr, "_fileReader");
		NativeMethodInfoPtr__ctor_Public_Void_PasswordGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_NotSupportedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663887);
	}
}
