/*
 * Wraps the native capture object used by LoadCacheAndSaveDownloadLicenseAsync. Its slots match
 * that method's parameters by name and type: the cached file record, the license and the character
 * model id. It also holds the owning ModelDataCache and has one parameterless instance method that
 * returns a byte array. Reference slots use the offset-read and write-barrier pattern. The id slot
 * converts between managed and native strings on every access.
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
    [ObfuscatedName("Caldatra.VroidSdk.Cache.ModelDataCache+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Object
    {
        /// <summary>
        /// Field handles are looked up by native names that match the property names below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cached;

        private static readonly nint NativeFieldInfoPtr_license;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_characterModelId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadCacheAndSaveDownloadLicenseAsync_b__0_Internal_Il2CppStructArray_1_Byte_0;

        static __c__DisplayClass7_0()
        {
            // Found as a nested type under ModelDataCache's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "cached");
            NativeFieldInfoPtr_license = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "license");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "characterModelId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663950);
            // The single instance method is resolved by token against this nested class.
            NativeMethodInfoPtr__LoadCacheAndSaveDownloadLicenseAsync_b__0_Internal_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663951);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor. All four
        /// slots stay null until they are assigned.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so the method's input comes only from this object's slots. It
        /// returns a native byte array, wrapped if nonzero and null otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317803, XrefRangeEnd = 317820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> _LoadCacheAndSaveDownloadLicenseAsync_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadCacheAndSaveDownloadLicenseAsync_b__0_Internal_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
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
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Cached file record slot; null when zero.
        /// </summary>
        public unsafe CachedDownloadLicenseFile cached
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<CachedDownloadLicenseFile>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// License slot; null when zero.
        /// </summary>
        public unsafe DownloadLicense license
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_license));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<DownloadLicense>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_license)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning ModelDataCache.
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
        /// Every read builds a new managed string from the native one, so two reads give equal but
        /// separate strings. Every write first makes a native copy with ManagedStringToIl2Cpp and
        /// stores it through the write barrier. A null value is stored as zero and reads back as
        /// null.
        /// </summary>
        public unsafe string characterModelId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
