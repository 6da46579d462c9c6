/*
 * Lets managed code use a native IL2CPP object of class EncryptionFileWrite, in the same way as
 * the read wrapper. The static constructor resolves the class, the _encryptor field and five
 * method handles. Each wrapper converts its arguments, calls il2cpp_runtime_invoke and rethrows
 * any native exception. Save is the instance entry point and takes a path and a byte array, while
 * the static members pass no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Crypt;

public sealed class EncryptionFileWrite : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _encryptor field. Its offset is read from this handle on each access
	/// of the property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__encryptor;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0;

	static EncryptionFileWrite()
	{
		// This lookup and class initialization must come first, because each handle lookup below
		// needs the class pointer.
		Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "EncryptionFileWrite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr);
		// The field is found by name, while the constructor, Save and the static methods are found
		// by metadata token.
		NativeFieldInfoPtr__encryptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr, "_encryptor");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr, 100663868);
	}

	public unsafe IEncryptable _encryptor
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the reference
			// stored there is read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encryptor));
			IEncryptable result;
			// An empty field yields null. Otherwise the object pool supplies a managed
			// IEncryptable for the native pointer.
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEncryptable>(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference, and a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encryptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EncryptionFileWrite(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317394, XrefRangeEnd = 317401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EncryptionFileWrite(string password)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionFileWrite>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, and its constructor
		// runs here with the password.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(password);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317401, XrefRangeEnd = 317412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save(string filePath, Il2CppStructArray<byte> data)
	{
		// Checks that the wrapper has a native object before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots: the path in slot 0 and the data in slot 1. This order must match the
		// native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// A null array is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Save has no return value, so the only result checked is the native exception, which is
		// rethrown if present.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317412, XrefRangeEnd = 317416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_String_PDM_0(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		// Static call, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted back to a managed string, and a zero pointer
		// gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317416, XrefRangeEnd = 317417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.DirectoryInfo Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the native DirectoryInfo is wrapped.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.DirectoryInfo>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0(string A_0, Il2CppStructArray<byte> A_1)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots, path first and then data, as in Save.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any native failure surfaces here as a managed exception, because the call returns
		// nothing else.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
