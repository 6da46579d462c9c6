/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write its two string
 * fields, and call its instance and static methods. The static constructor resolves the native
 * class, runs its class initialiser, then looks up field infos by name and method infos by
 * metadata token. Every accessor and wrapper below depends on those pointers. Each method packs
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception and converts the result back into a managed string, bool, array
 * wrapper or Encoding, returning null when a reference result is a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Il2CppCaldatra.VroidSdk.Cache.Legacy;

public sealed class EncryptionLocalStorageFile : Il2CppSystem.Object
{
	/// <summary>
	/// Native field info for _persistentDataPath, set once in the static constructor; the property
	/// accessors use it only to ask for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__persistentDataPath;

	private static readonly IntPtr NativeFieldInfoPtr__prefix;

	/// <summary>
	/// Method info pointers, one per native method, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteJson_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LegacyLocalStorageFilePath_Private_String_0;

	/// <summary>
	/// Static-method pointers from here down are invoked with IntPtr.Zero as the instance, since
	/// the native methods take no object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Array_RuntimeFieldHandle_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_1;

	/// <summary>
	/// Reads and writes the native object's memory directly instead of calling a native getter or
	/// setter.
	/// </summary>
	public unsafe string _persistentDataPath
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the value
			// stored there is itself a pointer to a native string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDataPath));
			// Converts the native string found at that address into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
			// the new reference held by the object; the managed value is first turned into a fresh
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDataPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _prefix
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-and-write-barrier pattern as _persistentDataPath, applied to the _prefix
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialised before any field or
	/// method lookup, because every lookup takes that class pointer.
	/// </summary>
	static EncryptionLocalStorageFile()
	{
		Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.Legacy", "EncryptionLocalStorageFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave these
		// lookups unresolved.
		NativeFieldInfoPtr__persistentDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, "_persistentDataPath");
		NativeFieldInfoPtr__prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, "_prefix");
		// Methods are found by metadata token rather than name; each token must stay paired with
		// the pointer field it fills.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_IsFileExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_ReadJson_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_DeleteJson_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_LegacyLocalStorageFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Array_RuntimeFieldHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr, 100663989);
	}

	/// <summary>
	/// Construction is two-step: the chained constructor allocates a blank native object with
	/// il2cpp_object_new, then the native constructor runs on it with the two strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318578, XrefRangeEnd = 318583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EncryptionLocalStorageFile(string prefix, string persistentDataPath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionLocalStorageFile>.NativeClassPtr))
	{
		IntPtr exc;
		// Argument order follows the native signature: slot 0 is prefix, slot 1 is
		// persistentDataPath, so swapping them would swap the stored values.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(prefix);
		obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(persistentDataPath);
		// Any exception thrown natively comes back in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, out exc);
		// Turns a non-zero exc into a managed exception, so the constructor fails instead of
		// returning a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318583, XrefRangeEnd = 318585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsFileExist()
	{
		// The pointer fetched here is discarded; the invoke call below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed bool; unboxing gives a pointer to its byte, so a stored 1
		// yields true and 0 yields false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318585, XrefRangeEnd = 318602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppStructArray<byte> ReadJson()
	{
		// Same call pattern as IsFileExist, but the result is a reference to a native byte array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadJson_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
		// wrapper for that native array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318617, RefRangeEnd = 318619, XrefRangeStart = 318602, XrefRangeEnd = 318617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeleteJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		// No result is read; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteJson_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 318630, RefRangeEnd = 318637, XrefRangeStart = 318619, XrefRangeEnd = 318630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string LegacyLocalStorageFilePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		// The native method returns a string pointer, converted to a managed string below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LegacyLocalStorageFilePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_String_PDM_0(string value)
	{
		IntPtr exc;
		// One-slot argument array holding the converted string.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// IntPtr.Zero as the instance marks this as a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool unboxing as IsFileExist: a non-zero byte gives true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 313859, RefRangeEnd = 313861, XrefRangeStart = 313859, XrefRangeEnd = 313861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Encoding Method_CompilerControlled_Static_Encoding_0()
	{
		IntPtr exc;
		void** obj = null;
		// No arguments and no instance are passed; the result is a native Encoding reference.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null for a zero pointer, otherwise the pooled Encoding wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Encoding>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0(Encoding encoding, Il2CppStructArray<byte> bytes)
	{
		IntPtr exc;
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoding);
		// The byte array goes in slot 1 after the encoding, matching the native parameter order.
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0(string path)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null-or-pooled-wrapper handling as ReadJson.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Method_CompilerControlled_Static_Void_String_PDM_0(string path)
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// Nothing is returned, so the exception check is the only result handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string Method_CompilerControlled_Static_String_String_String_PDM_0(string first, string second)
	{
		IntPtr exc;
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(first);
		obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(second);
		// Identical marshalling to the _PDM_1 wrapper below; the two differ only in which method
		// info pointer they invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318637, XrefRangeEnd = 318641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string Method_CompilerControlled_Static_String_String_String_PDM_1(string first, string second)
	{
		IntPtr exc;
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(first);
		obj[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(second);
		// Invokes the _PDM_1 method info resolved in the static constructor, with the same
		// two-string argument layout as _PDM_0.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_1, IntPtr.Zero, (void**)(void*)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the public constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public EncryptionLocalStorageFile(IntPtr pointer)
		: base(pointer)
	{
	}
}
