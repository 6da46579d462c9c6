/*
 * Gives managed code access to a native IL2CPP IosConfig object holding string settings, a
 * Credential and a manual-login flag. The public properties invoke native getters, while the
 * backing-field members and _manualLoginCode touch native memory or the static field directly,
 * skipping getter logic. An instance is built from a JSON string or from a Credential, in both
 * cases by allocating a native object and then invoking the matching native constructor. The
 * static constructor resolves the class, three fields and nine methods, and every member depends
 * on those stored pointers.
 */
using System;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Unity.Environments
{
    public sealed class IosConfig : Il2CppSystem.Object
    {
        public unsafe string HttpHostUrl
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327314, XrefRangeEnd = 327316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is unused; the same conversion is repeated
                // below to supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Instance call with no arguments; the native getter's string reference comes back
                // as the invoke result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Conversion happens only after the exception check, so a native exception is
                // raised before any string is built.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string SymbolPrefix
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327316, XrefRangeEnd = 327318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same pattern as HttpHostUrl: invoke the native getter on this object, check for
                // an exception, convert the string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string BaseDirectoryName
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327318, XrefRangeEnd = 327320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Like the other string getters, this one calls into native code on every read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string RedirectUri
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327320, XrefRangeEnd = 327321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string AccountFilePath
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327321, XrefRangeEnd = 327334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // AccountFilePath is fetched from the native getter each time, and nothing is
                // cached on the managed side.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Credential Credential
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns an object reference, so the result is used as a
                // pointer, not unboxed.
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)obj2;
                Credential result;
                // A zero pointer becomes null rather than a wrapper, so callers must be ready for
                // a missing Credential.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed Credential through the object
                    // pool.
                    result = Il2CppObjectPool.Get<Credential>(intPtr);
                }
                return result;
            }
        }

        public unsafe bool IsManualLogin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A bool result comes back boxed, so the returned object must be unboxed before
                // reading.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the stored value, which is read here as a one-byte
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327334, XrefRangeEnd = 327340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IosConfig(string json) : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<IosConfig>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327340, XrefRangeEnd = 327345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IosConfig(Credential credential) : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<IosConfig>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(credential);
            IL2CPP.il2cpp_runtime_invoke(IosConfig.NativeMethodInfoPtr__ctor_Public_Void_Credential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native IosConfig without running either native constructor.
        /// </summary>
        public IosConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Credential backing field in native memory directly, skipping the
        /// native Credential getter.
        /// </summary>
        public unsafe Credential _Credential_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's native address plus the offset from its field
                // info; for an object at 0x1000 and an offset of 0x18, the reference is read from
                // 0x1018.
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(IosConfig.NativeFieldInfoPtr__Credential_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Credential result;
                // A zero stored reference maps to null, as in the Credential property.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Credential>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector's write barrier sees the new reference; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)value2), (IntPtr)((void*)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(IosConfig.NativeFieldInfoPtr__Credential_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the IsManualLogin backing field in place, bypassing the native IsManualLogin
        /// getter.
        /// </summary>
        public unsafe bool _IsManualLogin_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool lives inline in the object, so it is read at its offset with no
                // unboxing.
                return *(bool*)((byte*)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(IosConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField));
            }

            set
            {
                // Writing a bool needs no write barrier because no object reference is stored.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(IosConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// _manualLoginCode is static, so it is reached through its field info with the runtime's
        /// static accessors, not through an instance offset.
        /// </summary>
        public unsafe static string _manualLoginCode
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(IosConfig.NativeFieldInfoPtr__manualLoginCode, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Stores a newly converted native string in the static field, which all IosConfig
                // instances share.
                IL2CPP.il2cpp_field_static_set_value(IosConfig.NativeFieldInfoPtr__manualLoginCode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static IosConfig()
        {
            Il2CppClassPointerStore<IosConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Environments", "IosConfig");
            // Class initialisation runs before the lookups so static state such as
            // _manualLoginCode exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IosConfig>.NativeClassPtr);
            // Backing fields are looked up by their angle-bracket names, which must match the
            // native field names exactly.
            IosConfig.NativeFieldInfoPtr__Credential_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, "<Credential>k__BackingField");
            IosConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, "<IsManualLogin>k__BackingField");
            IosConfig.NativeFieldInfoPtr__manualLoginCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, "_manualLoginCode");
            // Getters and constructors are resolved by metadata token, and these nine pointers are
            // all the methods the members invoke.
            IosConfig.NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663401);
            IosConfig.NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663402);
            IosConfig.NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663403);
            IosConfig.NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663404);
            IosConfig.NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663405);
            IosConfig.NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663406);
            IosConfig.NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663407);
            IosConfig.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663408);
            IosConfig.NativeMethodInfoPtr__ctor_Public_Void_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosConfig>.NativeClassPtr, 100663409);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Credential_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsManualLogin_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__manualLoginCode;

        private static readonly IntPtr NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Credential_0;
    }
}
