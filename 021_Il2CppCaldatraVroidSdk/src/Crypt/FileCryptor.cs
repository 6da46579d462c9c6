/*
 * Wraps a native IL2CPP FileCryptor object from Caldatra.VroidSdk.dll so managed code can create
 * it, reach its two fields and call its methods. The static constructor resolves the native class,
 * initializes it and caches field and method handles, and every later member relies on those
 * handles. The field properties read and write raw pointers at native field offsets. Each method
 * packs its arguments into a pointer array, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.IO;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppCaldatra.VroidSdk.Crypt;

public class FileCryptor : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native _fileReader field; its offset is fetched from this handle on every
    /// property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fileReader;

    private static readonly IntPtr NativeFieldInfoPtr__fileWriter;

    /// <summary>
    /// Native method handles, each filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PasswordGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0;

    static FileCryptor()
    {
        Il2CppClassPointerStore<FileCryptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "FileCryptor");
        // Runs the native class initializer before any instance is created or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr);
        NativeFieldInfoPtr__fileReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr, "_fileReader");
        NativeFieldInfoPtr__fileWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr, "_fileWriter");
        // Methods are looked up by metadata token, not by name, so each number must match that
        // method's token in the loaded Caldatra.VroidSdk.dll.
        NativeMethodInfoPtr__ctor_Public_Void_PasswordGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr, 100663872);
    }

    public unsafe IFileRead _fileReader
    {
        get
        {
            // Adds the field offset to the object's base address and reads the pointer stored
            // there, e.g. base 0x1000 plus offset 0x10 reads address 0x1010.
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileReader));
            // A zero pointer means the field is empty and maps to null; otherwise the pooled
            // wrapper for that native object is returned.
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<IFileRead>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference;
            // assigning null passes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileReader)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IFileWrite _fileWriter
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileWriter));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<IFileWrite>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileWriter)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object and binds this
    /// wrapper to it; the body then runs the native constructor on that object with the generator.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317457, RefRangeEnd = 317458, XrefRangeStart = 317417, XrefRangeEnd = 317457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FileCryptor(PasswordGenerator generator)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileCryptor>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(generator);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PasswordGenerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a native exception reported through exc into a managed exception thrown here; when
        // exc is zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317458, XrefRangeEnd = 317462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsFileExist(string path)
    {
        // The result is discarded; the call throws early if this wrapper has no native object,
        // before the path string is allocated.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Copies the managed string into a new native string; a null path becomes a zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so the value is read from the unboxed data address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317462, XrefRangeEnd = 317466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppStructArray<byte> Load(string path)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null rather than an empty array; any other pointer is wrapped as a
        // byte array.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317466, XrefRangeEnd = 317469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Save(string path, Il2CppStructArray<byte> data)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // Null data becomes a zero pointer argument.
        args[1] = Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public FileCryptor(IntPtr pointer)
        : base(pointer)
    {
    }
}
