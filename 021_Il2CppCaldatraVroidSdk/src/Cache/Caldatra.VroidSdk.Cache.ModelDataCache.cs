/*
 * Gives managed code a proxy for a native IL2CPP ModelDataCache object. Each constructor, method
 * and field accessor works against a pointer that the static constructor resolves once. A call
 * packs its arguments into a stack array of native pointers, runs il2cpp_runtime_invoke and turns
 * any returned native exception into a thrown managed one. Fetch reports results only through the
 * delegates passed to it, while FetchAsync, LoadCacheAndSaveDownloadLicenseAsync and
 * AsyncLegacyFileMigrate return wrapped task objects. The four field properties read and write the
 * native object's collaborator slots directly in its memory, so they and the methods see the same
 * state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Cache.DataModel;
using Il2CppCaldatra.VroidSdk.Cache.Migrate;
using Il2CppCaldatra.VroidSdk.IO;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppCaldatra.VroidSdk.Cache;

public sealed partial class ModelDataCache : Object
{
    /// <summary>
    /// Native field handle for _modelDownloadableApi. The property of the same name adds this
    /// field's offset to the object's base address to reach the slot, so the handle must be
    /// resolved before that property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__modelDownloadableApi;

    private static readonly nint NativeFieldInfoPtr__cryptoFileReadWrite;

    private static readonly nint NativeFieldInfoPtr__storage;

    private static readonly nint NativeFieldInfoPtr__cacheMigrator;

    /// <summary>
    /// Method handles from here down start at zero and are filled only by the static constructor.
    /// Each one is the first argument to il2cpp_runtime_invoke in exactly one wrapper below, so a
    /// wrapper and its handle must change together.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDownloadLicensePublishable_IFileReadWriteDelete_ICacheStorage_1_CachedDownloadLicenseFile_ICacheMigrator_1_CachedDownloadLicenseFile_0;

    private static readonly nint NativeMethodInfoPtr_Fetch_Public_Void_CharacterModel_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0;

    private static readonly nint NativeMethodInfoPtr_FetchAsync_Public_Task_1_Il2CppStructArray_1_Byte_CharacterModel_Action_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_LoadCacheAndSaveDownloadLicenseAsync_Private_Task_1_Il2CppStructArray_1_Byte_CachedDownloadLicenseFile_DownloadLicense_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncLegacyFileMigrate_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr_IsGzipBinary_Private_Boolean_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_DecompressGzipBinary_Private_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_DeleteStorage_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__AsyncLegacyFileMigrate_b__8_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Action_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_GZipStream_Stream_CompressionMode_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

    static ModelDataCache()
    {
        // Resolves the native class by assembly file, namespace and class name. Every field and
        // method lookup below is made against this pointer, so this line must run first.
        Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache", "ModelDataCache");
        // Runs the native class's own static initializer before any offset is read or method
        // invoked, so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr);
        // Field handles are found by their exact native field name strings. These strings must
        // match the native class, because each property's address arithmetic depends on the
        // handle.
        NativeFieldInfoPtr__modelDownloadableApi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "_modelDownloadableApi");
        NativeFieldInfoPtr__cryptoFileReadWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "_cryptoFileReadWrite");
        NativeFieldInfoPtr__storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "_storage");
        NativeFieldInfoPtr__cacheMigrator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "_cacheMigrator");
        // Method handles are resolved by metadata token rather than by name, which keeps overloads
        // apart. Each token must belong to this class in the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_IDownloadLicensePublishable_IFileReadWriteDelete_ICacheStorage_1_CachedDownloadLicenseFile_ICacheMigrator_1_CachedDownloadLicenseFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_Fetch_Public_Void_CharacterModel_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_FetchAsync_Public_Task_1_Il2CppStructArray_1_Byte_CharacterModel_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_LoadCacheAndSaveDownloadLicenseAsync_Private_Task_1_Il2CppStructArray_1_Byte_CachedDownloadLicenseFile_DownloadLicense_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_AsyncLegacyFileMigrate_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_IsGzipBinary_Private_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_DecompressGzipBinary_Private_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_DeleteStorage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr__AsyncLegacyFileMigrate_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663925);
        // The handles from here on back the static Method_CompilerControlled_* wrappers near the
        // end of the class, which pass IntPtr.Zero as the instance.
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_GZipStream_Stream_CompressionMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, 100663935);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, uninitialized native object,
    /// then runs the native four-argument constructor on that object. migrator defaults to null.
    /// Like any null argument here, Il2CppObjectBaseToPtr turns it into a zero pointer instead of
    /// rejecting it, so the native constructor decides what an absent collaborator means.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 14787, RefRangeEnd = 14789, XrefRangeStart = 14787, XrefRangeEnd = 14789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelDataCache(IDownloadLicensePublishable modelDownloadableApi, IFileReadWriteDelete cryptoFileReadWrite, ICacheStorage<CachedDownloadLicenseFile> storage, ICacheMigrator<CachedDownloadLicenseFile> migrator = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr))
    {
        // The slot order must match the native parameter order: download API, file read/write,
        // storage, migrator. Swapping two slots would hand the native constructor objects of the
        // wrong type with no managed check.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(modelDownloadableApi);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cryptoFileReadWrite);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(storage);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(migrator);
        IntPtr ex;
        // The invoke result is discarded because the native constructor returns void. ex receives
        // a native exception object, or zero if none was raised.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDownloadLicensePublishable_IFileReadWriteDelete_ICacheStorage_1_CachedDownloadLicenseFile_ICacheMigrator_1_CachedDownloadLicenseFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Rethrows a nonzero ex as a managed exception. Without this line, a failing native
        // constructor would leave a half-built object and the caller would not know.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Callback-style entry point. It packs the model and three delegates into four slots in
    /// parameter order and invokes the native Fetch. The invoke's own return is ignored, so results
    /// and errors reach the caller only through onSuccess, onProgress and onFailed, or as a
    /// rethrown exception if the native call itself throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318171, RefRangeEnd = 318172, XrefRangeStart = 318103, XrefRangeEnd = 318171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Fetch(CharacterModel characterModel, Action<Il2CppStructArray<byte>> onSuccess, Action<float> onProgress, Action<ApiErrorFormat> onFailed)
    {
        // The pointer obtained here is discarded; the instance pointer is fetched again as the
        // second argument of the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(characterModel);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fetch_Public_Void_CharacterModel_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Task-style entry point with onProgress optional; a null delegate is passed as a zero
    /// pointer. The returned native task pointer is looked up or wrapped through Il2CppObjectPool.
    /// A zero result gives null rather than a task, so callers that await the result need to handle
    /// null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318196, RefRangeEnd = 318197, XrefRangeStart = 318172, XrefRangeEnd = 318196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Il2CppStructArray<byte>> FetchAsync(CharacterModel characterModel, Action<float> onProgress = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(characterModel);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchAsync_Public_Task_1_Il2CppStructArray_1_Byte_CharacterModel_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Task<Il2CppStructArray<byte>> result;
        // Zero means the native call produced no task object. Wrapping zero would create a wrapper
        // around nothing, so null is returned instead.
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr2);
            return result;
        }
        return null;
    }

    /// <summary>
    /// Invokes the native method with a cached file record, a license and a model id. The two
    /// objects are passed as their existing native pointers. The id is the only argument turned
    /// into a new native string by ManagedStringToIl2Cpp, and a null id becomes a zero pointer. The
    /// result is a wrapped task of a byte array, or null for zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318197, XrefRangeEnd = 318218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Il2CppStructArray<byte>> LoadCacheAndSaveDownloadLicenseAsync(CachedDownloadLicenseFile cached, DownloadLicense license, string characterModelId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cached);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(license);
        // A string needs a native copy before it can go in the argument array, because managed
        // strings are not native objects.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCacheAndSaveDownloadLicenseAsync_Private_Task_1_Il2CppStructArray_1_Byte_CachedDownloadLicenseFile_DownloadLicense_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Task<Il2CppStructArray<byte>> result;
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr2);
            return result;
        }
        return null;
    }

    /// <summary>
    /// Parameterless instance call. It passes null for the argument array because there is nothing
    /// to pack, and wraps the returned untyped Task, or returns null when the native result is
    /// zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318218, XrefRangeEnd = 318228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task AsyncLegacyFileMigrate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncLegacyFileMigrate_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Task result;
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Task>(intPtr2);
            return result;
        }
        return null;
    }

    /// <summary>
    /// Returns a value type instead of an object, so the native result comes back as a boxed bool.
    /// No null test is made; the boxed payload is read directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318228, XrefRangeEnd = 318229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsGzipBinary(Il2CppStructArray<byte> binary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(binary);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGzipBinary_Private_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields a pointer to the raw bool inside the box, and that pointer is
        // dereferenced in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes one native byte array and wraps the returned one. Both stay
    /// Il2CppStructArray&lt;byte&gt; views over native memory, so no bytes are copied into a
    /// managed byte[] by this wrapper. A zero result returns null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318255, RefRangeEnd = 318256, XrefRangeStart = 318229, XrefRangeEnd = 318255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> DecompressGzipBinary(Il2CppStructArray<byte> gzipBinary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gzipBinary);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressGzipBinary_Private_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            return result;
        }
        return null;
    }

    /// <summary>
    /// No arguments and no result. The only thing that can reach the caller is a native exception,
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318260, RefRangeEnd = 318262, XrefRangeStart = 318256, XrefRangeEnd = 318260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteStorage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteStorage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Has the same shape as DeleteStorage: an instance call with a null argument array whose
    /// native return value is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318262, XrefRangeEnd = 318265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _AsyncLegacyFileMigrate_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncLegacyFileMigrate_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static wrapper, so IntPtr.Zero is passed as the instance. Three managed strings are copied
    /// into native strings in order, and the native string result is converted back;
    /// Il2CppStringToManaged gives null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string A_0, string A_1, string A_2)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(A_2);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes one exception object as a pointer and converts the native string result to a managed
    /// string, which is null if the result is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 313933, RefRangeEnd = 313934, XrefRangeStart = 313933, XrefRangeEnd = 313934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Method_CompilerControlled_Static_String_Exception_0(Exception A_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Exception_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes one Action delegate and wraps the native Task that comes back. A zero result gives
    /// null rather than a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318265, XrefRangeEnd = 318269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Task Method_CompilerControlled_Static_Task_Action_PDM_0(Action A_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Action_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Task>(intPtr) : null;
    }

    /// <summary>
    /// Passes one native byte array and wraps the returned MemoryStream, or returns null for zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318269, XrefRangeEnd = 318273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MemoryStream Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0(Il2CppStructArray<byte> A_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<MemoryStream>(intPtr) : null;
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null. Wraps the returned MemoryStream, or
    /// returns null for zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318273, XrefRangeEnd = 318277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MemoryStream Method_CompilerControlled_Static_MemoryStream_PDM_0()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_PDM_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<MemoryStream>(intPtr) : null;
    }

    /// <summary>
    /// Passes a MemoryStream and wraps the byte array it returns, or returns null for zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 313902, RefRangeEnd = 313903, XrefRangeStart = 313902, XrefRangeEnd = 313903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0(MemoryStream A_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
    }

    /// <summary>
    /// Passes one IDisposable as a pointer. The result is discarded, and only a native exception
    /// can reach the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318283, XrefRangeEnd = 318287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(IDisposable A_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor reaches this one through its this(...) chain after il2cpp_object_new.
    /// </summary>
    public unsafe ModelDataCache(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset from the object base and wraps it if it is
    /// nonzero. Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
    /// native garbage collector records the new reference. A null value stores zero.
    /// </summary>
    public unsafe IDownloadLicensePublishable _modelDownloadableApi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelDownloadableApi));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<IDownloadLicensePublishable>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelDownloadableApi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as _modelDownloadableApi, for the IFileReadWriteDelete slot.
    /// </summary>
    public unsafe IFileReadWriteDelete _cryptoFileReadWrite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cryptoFileReadWrite));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<IFileReadWriteDelete>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cryptoFileReadWrite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern, for the generic ICacheStorage&lt;CachedDownloadLicenseFile&gt;
    /// slot; the wrapper type is chosen by the property's declared type.
    /// </summary>
    public unsafe ICacheStorage<CachedDownloadLicenseFile> _storage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<ICacheStorage<CachedDownloadLicenseFile>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern, for the migrator slot. This slot may read back as null, because the
    /// constructor accepts a null migrator.
    /// </summary>
    public unsafe ICacheMigrator<CachedDownloadLicenseFile> _cacheMigrator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheMigrator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<ICacheMigrator<CachedDownloadLicenseFile>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheMigrator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
