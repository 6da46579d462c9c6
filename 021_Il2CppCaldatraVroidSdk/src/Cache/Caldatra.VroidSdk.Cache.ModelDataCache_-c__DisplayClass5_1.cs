/*
 * Wraps a second, smaller native capture object used by Fetch. It holds a DownloadLicense and a
 * reference to a __c__DisplayClass5_0, and has one instance method taking a byte array. Values not
 * stored here are reached through that linked object, so the link must be set before the method
 * can find them. Both properties follow the offset-read, wrap-if-nonzero and write-barrier
 * pattern.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;

namespace Il2CppCaldatra.VroidSdk.Cache;

public sealed partial class ModelDataCache : Object
{
    [ObfuscatedName("Caldatra.VroidSdk.Cache.ModelDataCache+<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : Object
    {
        /// <summary>
        /// License field handle, looked up by the native name license.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_license;

        /// <summary>
        /// Handle for the native field named CS$&lt;&gt;8__locals1, which is exposed below under
        /// the name field_Public___c__DisplayClass5_0_0 because the native name is not a valid C#
        /// identifier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Fetch_b__1_Internal_Void_Il2CppStructArray_1_Byte_0;

        static __c__DisplayClass5_1()
        {
            // Found as a nested type under ModelDataCache's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_license = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "license");
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr__Fetch_b__1_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100663939);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, leaving
        /// license and the link null.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one native byte array pointer, zero for null, to the native instance method.
        /// The return value is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317755, XrefRangeEnd = 317762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Fetch_b__1(Il2CppStructArray<byte> binary)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(binary);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Fetch_b__1_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass5_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// License slot; null when the native slot is zero.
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
        /// Link to the __c__DisplayClass5_0 object. Reading it wraps the same native object, so its
        /// fields are shared with whoever else holds it.
        /// </summary>
        public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<__c__DisplayClass5_0>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
