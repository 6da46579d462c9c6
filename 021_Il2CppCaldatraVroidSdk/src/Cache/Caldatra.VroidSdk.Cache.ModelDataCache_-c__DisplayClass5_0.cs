/*
 * Wraps the native capture object used by Fetch. Its fields match Fetch's parameters by name and
 * type: the character model and the progress, success and failure delegates. It also holds the
 * owning ModelDataCache, a CachedDownloadLicenseFile slot and one instance method taking a
 * DownloadLicense. Each property reads or writes a native reference slot at its resolved offset,
 * wrapping nonzero pointers and writing through the GC write barrier. __c__DisplayClass5_1 holds a
 * reference to an object of this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Cache.DataModel;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;

namespace Il2CppCaldatra.VroidSdk.Cache;

public sealed partial class ModelDataCache : Object
{
    [ObfuscatedName("Caldatra.VroidSdk.Cache.ModelDataCache+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Object
    {
        /// <summary>
        /// Field handles are found by the native field names, which are the same strings the
        /// properties below are named after.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_downloadLicenseFile;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_characterModel;

        private static readonly nint NativeFieldInfoPtr_onProgress;

        private static readonly nint NativeFieldInfoPtr_onSuccess;

        private static readonly nint NativeFieldInfoPtr_onFailed;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Fetch_b__0_Internal_Void_DownloadLicense_0;

        static __c__DisplayClass5_0()
        {
            // Found as a nested type under ModelDataCache, so that class pointer must be resolved
            // first.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_downloadLicenseFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "downloadLicenseFile");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "characterModel");
            NativeFieldInfoPtr_onProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onProgress");
            NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onSuccess");
            NativeFieldInfoPtr_onFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onFailed");
            // The constructor and the single instance method are resolved by token against this
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr__Fetch_b__0_Internal_Void_DownloadLicense_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663937);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor. Every
        /// reference field stays null until it is assigned through the properties.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one DownloadLicense pointer, zero for null, to the native instance method.
        /// Nothing is returned, so apart from a rethrown native exception the call's effects are
        /// not visible to the caller from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317715, XrefRangeEnd = 317755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Fetch_b__0(DownloadLicense license)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(license);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Fetch_b__0_Internal_Void_DownloadLicense_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native capture object; used when a pointer read from another object's
        /// field is wrapped.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Cached license file slot, null when zero; writes go through the GC write barrier.
        /// </summary>
        public unsafe CachedDownloadLicenseFile downloadLicenseFile
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadLicenseFile));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<CachedDownloadLicenseFile>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadLicenseFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the ModelDataCache instance, read and written like the other reference
        /// slots.
        /// </summary>
        public unsafe ModelDataCache __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<ModelDataCache>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Character model slot with the same offset-based access.
        /// </summary>
        public unsafe CharacterModel characterModel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModel));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterModel>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Progress delegate slot; null when the native slot is zero.
        /// </summary>
        public unsafe Action<float> onProgress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Action<float>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Success delegate slot, typed to take a native byte array.
        /// </summary>
        public unsafe Action<Il2CppStructArray<byte>> onSuccess
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Action<Il2CppStructArray<byte>>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Failure delegate slot, typed to take an ApiErrorFormat.
        /// </summary>
        public unsafe Action<ApiErrorFormat> onFailed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailed));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Action<ApiErrorFormat>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
