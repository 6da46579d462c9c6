/*
 * Lets managed code use a native IL2CPP object of class EncryptionFileRead. Each member converts
 * its arguments into native form and forwards them to a native method or field. The static
 * constructor looks up all of those methods and fields once. A managed instance holds only a
 * pointer to its native object, and the _decryptor field is read and written directly at its
 * native offset. Every call runs through il2cpp_runtime_invoke, and any native exception it
 * reports is rethrown in managed code before a result is unwrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Crypt;

public sealed class EncryptionFileRead : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _decryptor field. Its byte offset inside the object is fetched from
	/// this handle on every access instead of being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__decryptor;

	/// <summary>
	/// Method handles, each bound by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_FileNotFoundException_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0;

	static EncryptionFileRead()
	{
		// The class pointer has to be found and initialized first, because every field and method
		// lookup that follows takes it as input.
		Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "EncryptionFileRead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr);
		// The field is found by its name, while the methods are found by metadata token.
		NativeFieldInfoPtr__decryptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, "_decryptor");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_FileNotFoundException_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr, 100663863);
	}

	public unsafe IDecryptable _decryptor
	{
		get
		{
			// Field address = native object address + field offset. For example, an object at
			// 0x1000 with the field at offset 0x10 gives 0x1010, and the stored reference is read
			// from there.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decryptor));
			IDecryptable result;
			// A zero reference means the native field holds nothing, so null is returned instead
			// of a wrapper.
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero reference goes through the object pool, which gives back a managed
				// IDecryptable for that native pointer.
				result = Il2CppObjectPool.Get<IDecryptable>(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier instead of a plain write, so the collector
			// tracks the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decryptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public EncryptionFileRead(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317377, RefRangeEnd = 317379, XrefRangeStart = 317369, XrefRangeEnd = 317377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EncryptionFileRead(string password)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionFileRead>.NativeClassPtr))
	{
		// Construction happens in two steps. The chained constructor has already allocated a
		// native object, and here its native constructor is invoked with the password as the only
		// argument.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(password);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through exc and is rethrown here, so a failed construction
		// surfaces in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317379, XrefRangeEnd = 317388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> Load(string filePath)
	{
		// Checks that this wrapper still has a native object before the path is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument block holds one native pointer per parameter, in declared order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; any other return is wrapped as a managed byte array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317388, XrefRangeEnd = 317389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFileExist(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317393, RefRangeEnd = 317394, XrefRangeStart = 317389, XrefRangeEnd = 317393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.FileNotFoundException Method_CompilerControlled_Static_FileNotFoundException_String_0(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		// For a static method, IntPtr.Zero is passed as the instance. The exception object is
		// returned to the caller rather than thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_FileNotFoundException_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileNotFoundException>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		// Also static, so no instance pointer is passed. A zero result becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_String_PDM_0(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read, just as in IsFileExist.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
