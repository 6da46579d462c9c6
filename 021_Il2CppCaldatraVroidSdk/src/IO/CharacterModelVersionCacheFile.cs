/*
 * Wraps a native IL2CPP CharacterModelVersionCacheFile object so managed code can call its Load,
 * IsFileExist, Save, Delete and ExpandFilePath methods and read or write its two fields. The
 * static constructor resolves the native class, its field descriptors and its method descriptors
 * once, before any member runs. Each wrapper method packs its arguments into a stack array of
 * native pointers and invokes the cached method through il2cpp_runtime_invoke. It then turns any
 * exception thrown natively into a managed one. The public constructor allocates the native object
 * and then runs its native constructor with a path and an IFileReadWrite.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.IO;

public class CharacterModelVersionCacheFile : Il2CppSystem.Object
{
    /// <summary>
    /// Descriptor for the native _fileReadWrite field; its offset is looked up on every property
    /// access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fileReadWrite;

    private static readonly IntPtr NativeFieldInfoPtr__characterModelVersionCacheFilePath;

    /// <summary>
    /// The method descriptors below are filled once by the static constructor and invoked directly
    /// on this class, without virtual dispatch, unlike the interface wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IFileReadWrite_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExpandFilePath_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

    // Metadata RefRange: 317324 - 317325
    // XRefRange: 317320 - 317324
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317324, RefRangeEnd = 317325, XrefRangeStart = 317320, XrefRangeEnd = 317324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterModelVersionCacheFile(string characterModelVersionCacheFilePath, IFileReadWrite fileReadWrite)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr))
    {
        // The native object already exists here, because the chained IntPtr constructor allocated
        // it with il2cpp_object_new; this call only runs the native constructor on it, with the
        // path converted to a native string in slot 0.
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(characterModelVersionCacheFilePath);
        // Slot order must match the native parameter order: path first, then the reader-writer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fileReadWrite);
        // The out parameter carries any exception thrown natively, and the next line raises it as
        // a managed exception, so a failing native constructor surfaces in this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IFileReadWrite_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 317325 - 317333
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317325, XrefRangeEnd = 317333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppStructArray<byte> Load(string filePath)
    {
        // The result is discarded; this checks the wrapper before any argument is converted, and
        // the same conversion runs again to supply the instance pointer to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer maps to null, so callers must handle a null array; any other
        // pointer is wrapped as a byte array through Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 317333 - 317341
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317333, XrefRangeEnd = 317341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsFileExist(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
        // payload of the returned object.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 317341 - 317348
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317341, XrefRangeEnd = 317348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Save(string filePath, Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // data goes through the plain Il2CppObjectBaseToPtr rather than the NotNull form used for
        // the instance.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 317348 - 317361
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317348, XrefRangeEnd = 317361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Delete(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // Same call pattern as Load with no return value, so a failure is reported only by the
        // exception raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 317361 - 317365
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317361, XrefRangeEnd = 317365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ExpandFilePath(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // The descriptor names a private native method, yet this wrapper is public; the native
        // string result is converted to a managed string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandFilePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 0 - 0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_CompilerControlled_Static_Void_String_PDM_0(string A_0)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        // IntPtr.Zero is passed as the instance because the target is static, and no instance
        // check precedes the arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata RefRange: 0 - 0
    // XRefRange: 317365 - 317369
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317365, XrefRangeEnd = 317369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_String_String_PDM_0(string A_0, string A_1)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        // A_0 fills slot 0 and A_1 slot 1, matching the native parameter order.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructor chains here right after allocation.
    /// </summary>
    public CharacterModelVersionCacheFile(IntPtr pointer)
        : base(pointer)
    {
    }

    static CharacterModelVersionCacheFile()
    {
        // The class is found by assembly, namespace and name, and its native class initializer
        // runs before any field or method descriptor is read.
        Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.IO", "CharacterModelVersionCacheFile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr);
        NativeFieldInfoPtr__fileReadWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, "_fileReadWrite");
        NativeFieldInfoPtr__characterModelVersionCacheFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, "_characterModelVersionCacheFilePath");
        // Methods are resolved by consecutive metadata tokens rather than by name, so these
        // tokens, not the wrapper names, decide which native method each wrapper calls.
        NativeMethodInfoPtr__ctor_Public_Void_String_IFileReadWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_ExpandFilePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelVersionCacheFile>.NativeClassPtr, 100663853);
    }

    public unsafe IFileReadWrite _fileReadWrite
    {
        get
        {
            // The field is read in place: the object address plus the field offset gives the slot
            // holding the native reference, so an object at 0x1000 with offset 0x10 is read at
            // 0x1010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileReadWrite));
            IFileReadWrite result;
            // An empty slot yields null; a filled slot is wrapped through Il2CppObjectPool.
            if (reference != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IFileReadWrite>(reference);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileReadWrite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _characterModelVersionCacheFilePath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModelVersionCacheFilePath));
            // The native string pointer in the slot is converted to a managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the write barrier, as
            // for _fileReadWrite.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModelVersionCacheFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
