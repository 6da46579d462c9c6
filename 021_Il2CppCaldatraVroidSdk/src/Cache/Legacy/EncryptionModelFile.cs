/*
 * Exposes a native IL2CPP class to managed code, so that callers can create instances, read and
 * write its fields, and call its instance and static methods through the IL2CPP runtime. The
 * static constructor resolves the native class pointer first, and then the field and method
 * handles. Every accessor and method afterwards works from those cached handles. The method
 * wrappers pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke,
 * rethrow any reported native exception as a managed one, and then convert the result. Strings are
 * converted across the boundary in each direction on every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppCaldatra.VroidSdk.Cache.Legacy;
public sealed class EncryptionModelFile : Il2CppSystem.Object {
	/// <summary>
	/// Handle of the native static field behind ModelFileRootDirectory. It stays zero until the
	/// static constructor has filled it in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ModelFileRootDirectory;

	/// <summary>
	/// Handles for the three instance fields. Each accessor adds the offset the runtime reports for
	/// its handle to the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fileName;

	private static readonly IntPtr NativeFieldInfoPtr__persistentDataPath;

	private static readonly IntPtr NativeFieldInfoPtr__prefix;

	/// <summary>
	/// Method handles from here down are looked up by metadata token in the static constructor.
	/// Each wrapper method below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistsFile_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncryptionModelFilePath_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAll_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveModelFileDir_Private_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Array_RuntimeFieldHandle_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

	/// <summary>
	/// Reads and writes a static field, so the value is shared by all instances rather than held
	/// per object.
	/// </summary>
	public static unsafe string ModelFileRootDirectory {
		get {
			IntPtr value;
			// The runtime copies the field's value, a native string pointer, into the local whose
			// address is passed. That pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModelFileRootDirectory, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			// The managed string is converted to a native string first, and that native pointer is
			// what the runtime is given to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModelFileRootDirectory, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the field by adding its runtime offset to the object's native address, then
	/// dereferences the pointer stored there and converts that native string to managed.
	/// </summary>
	public unsafe string _fileName {
		get {
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName)));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector learns that the object now references the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as _fileName, applied to the field whose
	/// handle is NativeFieldInfoPtr__persistentDataPath.
	/// </summary>
	public unsafe string _persistentDataPath {
		get {
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDataPath)));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDataPath)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as _fileName, applied to the field whose
	/// handle is NativeFieldInfoPtr__prefix.
	/// </summary>
	public unsafe string _prefix {
		get {
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order here matters: the class pointer must exist before the class is initialised, and
	/// every field and method lookup below is made against that class pointer.
	/// </summary>
	static EncryptionModelFile() {
		Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.Legacy", "EncryptionModelFile");
		// Runs the native class's static initialisation before any field handle is used, so the
		// first read of ModelFileRootDirectory sees an initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr);
		NativeFieldInfoPtr_ModelFileRootDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, "ModelFileRootDirectory");
		NativeFieldInfoPtr__fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, "_fileName");
		NativeFieldInfoPtr__persistentDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, "_persistentDataPath");
		NativeFieldInfoPtr__prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, "_prefix");
		// The tokens used from here to the last lookup run consecutively, one per method handle,
		// in the same order as the handle fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_IsExistsFile_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_DeleteFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_EncryptionModelFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_DeleteAll_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_SaveModelFileDir_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Array_RuntimeFieldHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr, 100664008);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. The three-string constructor also goes through
	/// here after allocating a fresh native object.
	/// </summary>
	public EncryptionModelFile(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it. Arguments go in the
	/// order fileName, prefix, persistentDataPath, whereas DeleteAll and SaveModelFileDir take
	/// prefix first and no file name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318645, RefRangeEnd = 318647, XrefRangeStart = 318641, XrefRangeEnd = 318645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EncryptionModelFile(string fileName, string prefix, string persistentDataPath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionModelFile>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		// Holds one pointer slot per argument. The index k * sizeof(IntPtr) / sizeof(void*)
		// reduces to k, so for example k = 2 gives 2 * 8 / 8 = 2 on a 64-bit process, and slots 0,
		// 1 and 2 receive the three converted strings.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(prefix);
		ptr[2 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(persistentDataPath);
		// The newly allocated object is passed as the instance. A native exception does not unwind
		// through here; it comes back in exc instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Raises a managed exception when exc is non-zero, so a failed native constructor surfaces
		// to the caller of this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the array's native pointer as the only argument. It uses Il2CppObjectBaseToPtr rather
	/// than the NotNull form used for this, so a null array is not rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318647, XrefRangeEnd = 318663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteBytes(Il2CppStructArray<byte> binary) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(binary) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and wraps the returned native byte array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318679, RefRangeEnd = 318680, XrefRangeStart = 318663, XrefRangeEnd = 318679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ReadBytes() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null, not to an empty array, so callers must check for null. A
		// non-zero pointer goes through Il2CppObjectPool.Get to obtain its managed wrapper.
		if (!(intPtr == IntPtr.Zero)) {
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Returns whether the native call reported true. The bool arrives from the runtime boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318680, XrefRangeEnd = 318682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExistsFile() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExistsFile_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types as boxed objects, so the result is unboxed and
		// its payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so a null argument array is passed. The only thing that can come back
	/// is an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318687, RefRangeEnd = 318688, XrefRangeStart = 318682, XrefRangeEnd = 318687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteFile() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native string result converted to managed. Its handle name says Private, but
	/// this wrapper is public, so outside code can call it directly.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 318698, RefRangeEnd = 318704, XrefRangeStart = 318688, XrefRangeEnd = 318698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string EncryptionModelFilePath() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptionModelFilePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. Slot 0 holds prefix and slot 1 holds
	/// persistentDataPath.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318722, RefRangeEnd = 318723, XrefRangeStart = 318704, XrefRangeEnd = 318722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteAll(string prefix, string persistentDataPath) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(prefix);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(persistentDataPath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAll_Public_Static_Void_String_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same two-argument layout as DeleteAll, with prefix in slot 0 and persistentDataPath
	/// in slot 1, but returns the native string result converted to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318723, XrefRangeEnd = 318737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SaveModelFileDir(string prefix, string persistentDataPath) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(prefix);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(persistentDataPath);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveModelFileDir_Private_Static_String_String_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static call with a null argument array. It returns the native Encoding wrapped through the
	/// object pool, or null when the native result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 313859, RefRangeEnd = 313861, XrefRangeStart = 313859, XrefRangeEnd = 313861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Text.Encoding Method_CompilerControlled_Static_Encoding_0() {
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero)) {
			return Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes both arguments as native object pointers, encoding in slot 0 and bytes in slot 1, and
	/// converts the returned native string to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0(Il2CppSystem.Text.Encoding encoding, Il2CppStructArray<byte> bytes) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(encoding);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Slot 0 takes the converted path string and slot 1 takes the byte array's native pointer.
	/// Nothing is returned apart from a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0(string path, Il2CppStructArray<byte> bytes) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one converted path string and returns the resulting byte array wrapped, or null when
	/// the native result is zero, as ReadBytes does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0(string path) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero)) {
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes one converted path string and reads the boxed result as a bool by unboxing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_String_PDM_0(string path) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one converted path string. Only an exception, if any, comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_String_PDM_0(string path) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four strings fill slots 0 to 3 in parameter order. For example, path4 lands at 3 *
	/// sizeof(IntPtr) / sizeof(void*), which is 3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318737, XrefRangeEnd = 318741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_String_String_String_String_PDM_0(string path1, string path2, string path3, string path4) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path1);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(path2);
		ptr[2 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(path3);
		ptr[3 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(path4);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_String_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Has the same signature shape as Method_CompilerControlled_Static_Boolean_String_PDM_0 but
	/// uses its own handle,
	/// NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_1, so the two invoke
	/// different native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318741, XrefRangeEnd = 318742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_String_PDM_1(string path) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_1, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes path1 in slot 0 and path2 in slot 1, and converts the returned native string to
	/// managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318743, XrefRangeEnd = 318747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_String_String_PDM_0(string path1, string path2) {
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path1);
		ptr[1 * sizeof(IntPtr) / sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(path2);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}
}
