/*
 * Wraps the native capture object shared by FetchAsync and its state machine. Its slots hold the
 * progress delegate, the owning ModelDataCache, a cached license file, a SynchronizationContext, a
 * license, a byte array and the character model. Its instance methods either take one untyped
 * state object, which is the shape of a SendOrPostCallback target, or take nothing. One static
 * helper takes a context, a callback and a state object. Reference slots are read at their offsets
 * and written through the GC write barrier, so the state machine and __c__DisplayClass6_1 see the
 * same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Cache.DataModel;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
using IntPtr = System.IntPtr;

namespace Il2CppCaldatra.VroidSdk.Cache;

public sealed partial class ModelDataCache : Object
{
    [ObfuscatedName("Caldatra.VroidSdk.Cache.ModelDataCache+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Object
    {
        /// <summary>
        /// Field handles are looked up by their native names. The properties below use them for
        /// offset arithmetic, so a wrong name breaks every access to that slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onProgress;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_downloadLicenseFile;

        /// <summary>
        /// Handle for the SynchronizationContext slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr_license;

        /// <summary>
        /// Handle for the byte array slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_binary;

        private static readonly nint NativeFieldInfoPtr_characterModel;

        /// <summary>
        /// Method handles for the constructor, the numbered instance methods and the static helper.
        /// Each wrapper below uses exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__2_Internal_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__3_Internal_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__4_Internal_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__5_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__1_Internal_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0;

        static __c__DisplayClass6_0()
        {
            // Found as a nested type under ModelDataCache's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_onProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onProgress");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_downloadLicenseFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "downloadLicenseFile");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "context");
            NativeFieldInfoPtr_license = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "license");
            NativeFieldInfoPtr_binary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "binary");
            NativeFieldInfoPtr_characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "characterModel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr__FetchAsync_b__2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr__FetchAsync_b__3_Internal_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr__FetchAsync_b__4_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr__FetchAsync_b__5_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr__FetchAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr__FetchAsync_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663947);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor. All seven
        /// slots stay null until they are assigned.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one untyped state object as a pointer, zero for null, to the native instance
        /// method and ignores the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _FetchAsync_b__2(Object c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchAsync_b__2_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments and returns a native byte array. The array is wrapped if nonzero, and
        /// null is returned for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317762, XrefRangeEnd = 317766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> _FetchAsync_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchAsync_b__3_Internal_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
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
        /// Same shape as _FetchAsync_b__2: one untyped state object in, nothing out.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _FetchAsync_b__4(Object c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchAsync_b__4_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// No arguments and no result; only a native exception can reach the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317779, XrefRangeEnd = 317803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _FetchAsync_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same one-object, no-result shape as _FetchAsync_b__2 and _FetchAsync_b__4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _FetchAsync_b__1(Object c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchAsync_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is the instance. The arguments are packed as context, callback
        /// and state, in that order, and the result is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0(SynchronizationContext A_0, SendOrPostCallback A_1, Object A_2)
        {
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(A_2);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native capture object, for example one read from the state machine's
        /// __8__1 slot.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Progress delegate slot; null when zero.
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
        /// Cached license file slot.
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
        /// SynchronizationContext slot, read and written like any other reference slot. A zero slot
        /// reads as null.
        /// </summary>
        public unsafe SynchronizationContext context
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<SynchronizationContext>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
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
        /// Byte array slot. Reading it wraps the native array without copying its bytes.
        /// </summary>
        public unsafe Il2CppStructArray<byte> binary
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binary));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Character model slot.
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
    }
}
