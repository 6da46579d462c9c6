/*
 * Wraps a native IL2CPP AndroidConfig object so managed code can read its settings and create new
 * instances. Each property getter forwards to the matching native method through
 * il2cpp_runtime_invoke, using a method pointer resolved once in the static constructor. It then
 * rethrows any native exception and converts the returned string, object or boxed bool into a
 * managed value. The backing-field accessors bypass the native methods and read or write the
 * object's memory directly, at offsets looked up at run time. The static constructor must finish
 * resolving the class, field and method pointers before any member runs, since every member
 * depends on them.
 */
using System;

using Il2CppCaldatra.VroidSdk.Oauth.DataModel;

using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppCaldatra.VroidSdk.Unity.Environments
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, so all state lives on the
    /// native side and any wrapper around the same pointer sees the same values.
    /// </summary>
    public sealed class AndroidConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native getter with a null argument array, since it takes no parameters, and
        /// converts the returned native string to a managed one; a failure in the native getter is
        /// thrown before its result is used.
        /// </summary>
        public unsafe string HttpHostUrl { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327183, XrefRangeEnd = 327185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                // Checks that the wrapper has a native pointer; the result is discarded and the
                // pointer is fetched again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same pattern as HttpHostUrl, using its own method pointer.
        /// </summary>
        public unsafe string SymbolPrefix { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327185, XrefRangeEnd = 327187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and convert steps as the other string getters.
        /// </summary>
        public unsafe string BaseDirectoryName { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327187, XrefRangeEnd = 327189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and convert steps as the other string getters.
        /// </summary>
        public unsafe string RedirectUri { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327189, XrefRangeEnd = 327190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and convert steps as the other string getters.
        /// </summary>
        public unsafe string AccountFilePath { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327190, XrefRangeEnd = 327203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// A zero pointer from the native getter becomes null; any other pointer is wrapped as a
        /// managed Credential through Il2CppObjectPool.
        /// </summary>
        public unsafe Credential Credential { [Il2CppInterop.Common.Attributes.CallerCount(11), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint resultPointer = ret;
                Credential result;
                if (ret == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Credential>(resultPointer);
                }
                return result;
            }
        }
        /// <summary>
        /// The native getter returns its bool boxed, so the result is unboxed and read through a
        /// bool pointer.
        /// </summary>
        public unsafe bool IsManualLogin { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Builds the object in two steps: the this(...) call allocates a native AndroidConfig and
        /// binds this wrapper to it, then the body runs the native string constructor on that
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327203, XrefRangeEnd = 327209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AndroidConfig(string json) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes an array with one pointer per parameter; the single slot
            // holds the json converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327209, XrefRangeEnd = 327214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AndroidConfig(Credential credential) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr))
        {
            // The credential is passed as its native object pointer. Il2CppObjectBaseToPtr is used
            // here rather than the NotNull form, so a null credential becomes a zero pointer
            // instead of being rejected on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(credential);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Credential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// both constructors above chain to it after allocating.
        /// </summary>
        public AndroidConfig(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr__Credential_k__BackingField;
        /// <summary>
        /// Reads the reference stored in the native field, found by adding the field's offset to
        /// the object address; a zero pointer gives null.
        /// </summary>
        public unsafe Credential _Credential_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the field info on every access rather than cached
                // in this class.
                IntPtr* value = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AndroidConfig.NativeFieldInfoPtr__Credential_k__BackingField));
                IntPtr intPtr = *value;
                Credential result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Credential>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference, which a raw pointer write
                // would bypass. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AndroidConfig.NativeFieldInfoPtr__Credential_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__IsManualLogin_k__BackingField;
        /// <summary>
        /// Accesses the bool in place at its field offset; as a value type it needs no write
        /// barrier, unlike the Credential field.
        /// </summary>
        public unsafe bool _IsManualLogin_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AndroidConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AndroidConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField));
                *(bool*)ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__manualLoginCode;
        /// <summary>
        /// A static field, so it is read and written through the field info alone, with no instance
        /// pointer. The getter copies the stored reference into a local and converts it to a
        /// managed string.
        /// </summary>
        public unsafe static string _manualLoginCode
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AndroidConfig.NativeFieldInfoPtr__manualLoginCode, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A null value is stored as a zero pointer; any other string is first converted to
                // a native string.
                IL2CPP.il2cpp_field_static_set_value(AndroidConfig.NativeFieldInfoPtr__manualLoginCode, (void*)(value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        /// <summary>
        /// Native method pointers, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the getters and constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Credential_0;
        static AndroidConfig()
        {
            // The class pointer must be found first, because every field and method lookup below
            // is made against it; the class is found by assembly, namespace and class name.
            Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Environments", "AndroidConfig");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracket names that
            // auto-property backing fields carry.
            AndroidConfig.NativeFieldInfoPtr__Credential_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, "<Credential>k__BackingField");
            AndroidConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, "<IsManualLogin>k__BackingField");
            AndroidConfig.NativeFieldInfoPtr__manualLoginCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, "_manualLoginCode");
            // Methods are found by metadata token within the class rather than by name. Each token
            // must match the member its pointer is named for, or a call would invoke a different
            // native method.
            NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr__ctor_Public_Void_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidConfig>.NativeClassPtr, 100663381);
        }
    }
}
