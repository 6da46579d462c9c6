/*
 * Lets managed code drive a native LegacyCacheMigrator object: an instance holds two native string
 * fields, `_prefix` and `_persistentDataPath`, and exposes `Migrate`, `ToDictionary`,
 * `ParseLegacyLocalStorage`, `MakeDownloadLicense` and a set of static helpers over streams and
 * XML readers. No member runs logic in managed code. Each call packs its arguments into a stack
 * array of native pointers, invokes the native method through `il2cpp_runtime_invoke`, turns any
 * native exception into a managed one, and converts the result back into a managed wrapper, string
 * or Boolean. The static constructor resolves the class, field and method handles that every
 * member depends on, so it must complete before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Xml;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Cache.DataModel;
using Il2CppCaldatra.VroidSdk.Cache.Legacy;
using Il2CppCaldatra.VroidSdk.IO;
#nullable enable
namespace Il2CppCaldatra.VroidSdk.Cache.Migrate;

/// <summary>
/// Every member below reaches the native object through the pointer held by the
/// `Il2CppSystem.Object` base rather than through managed state of its own.
/// </summary>
public class LegacyCacheMigrator : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for `_persistentDataPath`, filled by name in the static constructor and
    /// turned into a byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__persistentDataPath;

    /// <summary>
    /// Native field handle for `_prefix`, resolved and used in the same way as the handle above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prefix;

    /// <summary>
    /// Native method handles, one per wrapped method, each resolved once by metadata token in the
    /// static constructor and passed to `il2cpp_runtime_invoke` by the matching wrapper; a zero
    /// handle would mean the lookup found nothing for that token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Migrate_Public_Virtual_Final_New_Void_IFileReadWriteDelete_ICacheStorage_1_CachedDownloadLicenseFile_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Private_IDictionary_2_String_CachedDownloadLicenseFile_IFileReadWriteDelete_EncryptionLocalStorageFile_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseLegacyLocalStorage_Private_Dictionary_2_String_CachedLicense_EncryptionLocalStorageFile_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeDownloadLicense_Private_DownloadLicense_XmlDictionaryReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlDictionaryReader_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_3;

    /// <summary>
    /// Reads and writes the native `_persistentDataPath` field directly in the native object's
    /// memory instead of keeping a managed copy.
    /// </summary>
    public unsafe String _persistentDataPath
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for the
            // field handle; the offset is looked up again on each read.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDataPath));
            // The slot holds a native string reference, which is dereferenced and converted to a
            // managed string; a zero reference converts to null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector records the new string; a plain pointer write could let the collector miss
            // the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDataPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as `_persistentDataPath`, applied to the native `_prefix`
    /// field.
    /// </summary>
    public unsafe String _prefix
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// two-string constructor on it, so the wrapper and the native instance are created together.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(
            RefRangeStart = 318292,
            RefRangeEnd = 318294,
            XrefRangeStart = 318287,
            XrefRangeEnd = 318292,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe LegacyCacheMigrator(String prefix, String persistentDataPath)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Argument slots follow the native parameter order, so slot 0 must be `prefix` and slot 1
        // `persistentDataPath`; swapping them would store each string in the other field.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(persistentDataPath);
        // The native constructor runs against the object allocated in the chained constructor
        // call, which is why `this` already has a valid pointer here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // A non-zero exception pointer is rethrown as a managed exception; the native object has
        // already been allocated by then, but construction of the wrapper does not complete.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards both arguments to the native `Migrate` method, which reads from a file accessor and
    /// a cache storage for `CachedDownloadLicenseFile` entries; nothing is returned, so results can
    /// only show up through those arguments or through native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 318294,
            XrefRangeEnd = 318333,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public virtual unsafe void Migrate(IFileReadWriteDelete fileReadWrite, ICacheStorage<CachedDownloadLicenseFile> storage)
    {
        // Fails fast if this wrapper has no native object, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fileReadWrite);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(storage);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Migrate_Public_Virtual_Final_New_Void_IFileReadWriteDelete_ICacheStorage_1_CachedDownloadLicenseFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // Native exceptions raised during migration surface here as managed exceptions after the
        // call has returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native `ToDictionary` with a file accessor and an encrypted local storage file,
    /// getting back a dictionary keyed by string whose values are `CachedDownloadLicenseFile`
    /// entries.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
                RefRangeStart = 318386,
                RefRangeEnd = 318387,
                XrefRangeStart = 318333,
                XrefRangeEnd = 318386,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
    public unsafe IDictionary<String, CachedDownloadLicenseFile> ToDictionary(IFileReadWriteDelete fileReadWrite, EncryptionLocalStorageFile encryptionLocalStorageFile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fileReadWrite);
        // Slot order matters: the file accessor goes first and the encrypted storage file second,
        // matching the native parameter list.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encryptionLocalStorageFile);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDictionary_Private_IDictionary_2_String_CachedDownloadLicenseFile_IFileReadWriteDelete_EncryptionLocalStorageFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        // A zero result pointer becomes null; otherwise the object pool supplies a managed wrapper
        // typed as the dictionary interface over the returned pointer.
        return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<IDictionary<String, CachedDownloadLicenseFile>>(intPtr3));
    }

    /// <summary>
    /// Calls the native `ParseLegacyLocalStorage` with one encrypted storage file and returns a
    /// concrete dictionary from string keys to `CachedLicense` values, or null when the native side
    /// returns no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
            RefRangeStart = 318492,
            RefRangeEnd = 318493,
            XrefRangeStart = 318387,
            XrefRangeEnd = 318492,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe Dictionary<String, CachedLicense> ParseLegacyLocalStorage(EncryptionLocalStorageFile encryptionLocalStorageFile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(encryptionLocalStorageFile);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseLegacyLocalStorage_Private_Dictionary_2_String_CachedLicense_EncryptionLocalStorageFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        // Same null-or-wrap conversion as `ToDictionary`, except the wrapper type is the concrete
        // `Dictionary` class rather than the interface.
        return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Dictionary<String, CachedLicense>>(intPtr3));
    }

    /// <summary>
    /// Hands an XML dictionary reader to the native `MakeDownloadLicense` and wraps the
    /// `DownloadLicense` it returns; the reader is passed by pointer, so any reading position the
    /// native side advances is shared with the caller's reader object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
    RefRangeStart = 318549,
    RefRangeEnd = 318550,
    XrefRangeStart = 318493,
    XrefRangeEnd = 318549,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public unsafe DownloadLicense MakeDownloadLicense(XmlDictionaryReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDownloadLicense_Private_DownloadLicense_XmlDictionaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        // A zero pointer yields null, so callers must handle a missing license as well as a thrown
        // exception.
        return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<DownloadLicense>(intPtr3));
    }

    /// <summary>
    /// Static wrapper taking an enumerator and returning a Boolean; being static, it passes a zero
    /// instance pointer to the invoke call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318550,
    XrefRangeEnd = 318554,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe Boolean Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(IEnumerator A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke call returns value types boxed, so the result is unboxed and its first bytes
        // are read as a Boolean; this line is reached only when no exception was raised.
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static wrapper that hands a disposable object to its native counterpart and returns nothing;
    /// only a native exception can be observed by the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318554,
    XrefRangeEnd = 318558,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper that passes a native byte array and returns a `MemoryStream` wrapper, or null
    /// when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318558,
    XrefRangeEnd = 318562,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe MemoryStream Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0(Il2CppStructArray<Byte> A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<MemoryStream>(intPtr3));
    }

    /// <summary>
    /// Static wrapper with no parameters that returns an `XmlDictionaryReaderQuotas` wrapper or
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318562,
    XrefRangeEnd = 318570,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe XmlDictionaryReaderQuotas Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0()
    {
        IntPtr intPtr;
        // With no parameters there is no argument array, so null is passed in its place.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<XmlDictionaryReaderQuotas>(intPtr3));
    }

    /// <summary>
    /// Static wrapper taking a stream and a quotas object and returning an `XmlDictionaryReader`
    /// wrapper; the stream goes in slot 0 and the quotas in slot 1, in native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318570,
    XrefRangeEnd = 318571,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe XmlDictionaryReader Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0(Stream A_0, XmlDictionaryReaderQuotas A_1)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<XmlDictionaryReader>(intPtr3));
    }

    /// <summary>
    /// Static wrapper taking an `XmlReader` and returning a string converted from the native
    /// result; a zero result converts to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318571,
    XrefRangeEnd = 318572,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe String Method_CompilerControlled_Static_String_XmlReader_PDM_0(XmlReader A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same shape as the previous wrapper, bound to its own method handle; the two differ only in
    /// the native method they call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 0,
    XrefRangeEnd = 0,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe String Method_CompilerControlled_Static_String_XmlReader_PDM_1(XmlReader A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_1, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static wrapper taking a reader and two strings; both strings are converted to native strings
    /// in argument order before the call, and the boxed Boolean result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318572,
    XrefRangeEnd = 318573,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe Boolean Method_CompilerControlled_Static_Boolean_XmlReader_String_String_PDM_0(XmlReader A_0, String A_1, String A_2)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(A_2);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static wrapper taking an XML dictionary reader and one string and returning a Boolean,
    /// marshaled in the same way as the three-argument variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318573,
    XrefRangeEnd = 318574,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe Boolean Method_CompilerControlled_Static_Boolean_XmlDictionaryReader_String_PDM_0(XmlDictionaryReader A_0, String A_1)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlDictionaryReader_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Like the previous wrapper, but typed on the base `XmlReader`, so it accepts any reader
    /// wrapper rather than only dictionary readers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318574,
    XrefRangeEnd = 318575,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe Boolean Method_CompilerControlled_Static_Boolean_XmlReader_String_PDM_0(XmlReader A_0, String A_1)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Third string-returning wrapper over an `XmlReader`, with its own method handle and the same
    /// conversion of the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318575,
    XrefRangeEnd = 318576,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe String Method_CompilerControlled_Static_String_XmlReader_PDM_2(XmlReader A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_2, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static wrapper taking a single `XmlReader` and returning the unboxed Boolean from its native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318576,
    XrefRangeEnd = 318577,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe Boolean Method_CompilerControlled_Static_Boolean_XmlReader_PDM_0(XmlReader A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Fourth string-returning wrapper over an `XmlReader`; its method handle is resolved last in
    /// the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 318577,
    XrefRangeEnd = 318578,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
    public static unsafe String Method_CompilerControlled_Static_String_XmlReader_PDM_3(XmlReader A_0)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_3, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// two-string constructor chains into this one with a freshly allocated object.
    /// </summary>
    public LegacyCacheMigrator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the handles every member relies on; it runs before any member of the type is first
    /// used, so the handles are set before any wrapper reads them.
    /// </summary>
    static LegacyCacheMigrator()
    {
        // The class is found by assembly, namespace and class name, and is then initialized so its
        // native static state is ready; this must come first because every later lookup uses the
        // class pointer.
        Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.Migrate", "LegacyCacheMigrator"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr);
        // Fields are looked up by their native name, so a renamed native field would leave the
        // handle unresolved and break the property accessors.
        NativeFieldInfoPtr__persistentDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, "_persistentDataPath");
        NativeFieldInfoPtr__prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, "_prefix");
        // Methods are looked up by metadata token rather than by name, which keeps methods with
        // identical parameter lists, such as the string-returning `XmlReader` helpers, distinct.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_Migrate_Public_Virtual_Final_New_Void_IFileReadWriteDelete_ICacheStorage_1_CachedDownloadLicenseFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_ToDictionary_Private_IDictionary_2_String_CachedDownloadLicenseFile_IFileReadWriteDelete_EncryptionLocalStorageFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_ParseLegacyLocalStorage_Private_Dictionary_2_String_CachedLicense_EncryptionLocalStorageFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_MakeDownloadLicense_Private_DownloadLicense_XmlDictionaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663966);
        // Each token is assigned to exactly one handle field, so the handle assignments must stay
        // paired with their tokens or a wrapper would invoke the wrong native method.
        NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663968);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663969);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663970);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlDictionaryReader_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663971);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663972);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663973);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_XmlReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663974);
        // After this final lookup all method handles used by the wrappers above have been
        // assigned.
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_XmlReader_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyCacheMigrator>.NativeClassPtr, 100663975);
    }
}
