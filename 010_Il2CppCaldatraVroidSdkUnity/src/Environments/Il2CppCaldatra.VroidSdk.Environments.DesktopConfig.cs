/*
 * Exposes a native DesktopConfig object to managed code. The static constructor looks up the
 * native class, its fields and its methods once. Every property, constructor and static method
 * then forwards to the native runtime through those stored handles. Getters and constructors call
 * il2cpp_runtime_invoke, raise any exception the native call reported, and convert the native
 * string, boolean, int or object pointer back to a managed value. The underscore-named properties
 * skip the native methods and read or write the object's fields directly, at offsets the runtime
 * reports. All of this relies on the static constructor having run, which C# ensures before the
 * type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
namespace Il2CppCaldatra.VroidSdk.Unity.Environments
{
    /// <summary>
    /// Holds only a pointer to a native object and keeps no copy of its fields, so each read goes
    /// to the native object's current state.
    /// </summary>
    public sealed class DesktopConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor from the native field names. Each
        /// accessor below asks the runtime for the field's offset on every access instead of
        /// storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Credential_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__port;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsManualLogin_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__manualLoginCode;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each one is
        /// passed to il2cpp_runtime_invoke by the matching member below.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomUnusedPort_Private_Static_Int32_0;
        
        public unsafe string HttpHostUrl
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327245, XrefRangeEnd = 327247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper holds a native object before the call. The same pointer
                // is fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A zero-length argument array, because the getter takes no parameters.
                void** ptr = stackalloc void*[0];
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native getter threw, that exception is raised here, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as HttpHostUrl, using the SymbolPrefix method handle.
        /// </summary>
        public unsafe string SymbolPrefix
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327247, XrefRangeEnd = 327249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[0];
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as HttpHostUrl, using the BaseDirectoryName method handle.
        /// </summary>
        public unsafe string BaseDirectoryName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327249, XrefRangeEnd = 327251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[0];
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as HttpHostUrl, using the RedirectUri method handle.
        /// </summary>
        public unsafe string RedirectUri
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327251, XrefRangeEnd = 327276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[0];
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as HttpHostUrl, using the AccountFilePath method handle.
        /// </summary>
        public unsafe string AccountFilePath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327276, XrefRangeEnd = 327289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[0];
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        public unsafe Credential Credential
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Credential result;
                // A zero native result maps to a managed null. Any other pointer goes to the
                // object pool for a Credential wrapper, so callers never get a wrapper around
                // address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Credential>(intPtr2);
                }
                return result;
            }
        }
        
        public unsafe bool IsManualLogin
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 195949, RefRangeEnd = 195950, XrefRangeStart = 195949, XrefRangeEnd = 195950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[0];
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the boolean boxed. Unboxing gives a pointer to its single
                // byte, and any nonzero byte reads as true.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(ptr2)) != 0;
            }
        }
        
        /// <summary>
        /// Allocates an empty native DesktopConfig and wraps it through the pointer constructor. It
        /// then runs the native string constructor on that object, passing json as its only
        /// argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327295, RefRangeEnd = 327296, XrefRangeStart = 327289, XrefRangeEnd = 327295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DesktopConfig(string json) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr))
        {
            IntPtr exc;
            // One argument slot, holding json converted to a native string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A failing native constructor raises here, so the new expression never hands the
            // caller a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Follows the same two-step construction as the json overload, but the single argument is
        /// the credential's native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327296, XrefRangeEnd = 327301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DesktopConfig(Credential credential) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(credential);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr__ctor_Public_Void_Credential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A static method, so it passes IntPtr.Zero as the target in place of an instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327301, XrefRangeEnd = 327314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetRandomUnusedPort()
        {
            IntPtr exc;
            // A null argument array, because the native method takes no parameters.
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DesktopConfig.NativeMethodInfoPtr_GetRandomUnusedPort_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed. Unboxing gives a pointer to its four bytes, which
            // are read as the result.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        static DesktopConfig()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor uses this class pointer, so this step must come first.
            Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Environments", "DesktopConfig");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr);
            // Field handles are looked up by the native field names. A renamed field would leave
            // its accessor without a valid handle.
            DesktopConfig.NativeFieldInfoPtr__Credential_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, "<Credential>k__BackingField");
            DesktopConfig.NativeFieldInfoPtr__port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, "_port");
            DesktopConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, "<IsManualLogin>k__BackingField");
            DesktopConfig.NativeFieldInfoPtr__manualLoginCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, "_manualLoginCode");
            // Method handles are looked up by metadata token. The order of these assignments does
            // not matter once the class pointer is set.
            DesktopConfig.NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663391);
            DesktopConfig.NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663392);
            DesktopConfig.NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663393);
            DesktopConfig.NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663394);
            DesktopConfig.NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663395);
            DesktopConfig.NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663396);
            DesktopConfig.NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663397);
            DesktopConfig.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663398);
            DesktopConfig.NativeMethodInfoPtr__ctor_Public_Void_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663399);
            DesktopConfig.NativeMethodInfoPtr_GetRandomUnusedPort_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopConfig>.NativeClassPtr, 100663400);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Both
        /// public constructors chain here with a freshly allocated object.
        /// </summary>
        public DesktopConfig(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Credential _Credential_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's base address to locate the slot.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopConfig.NativeFieldInfoPtr__Credential_k__BackingField);
                // Reads the object pointer stored in the slot.
                IntPtr addr2 = *(IntPtr*)((void*)addr);
                Credential result;
                // An empty slot maps to a managed null. Otherwise the pool supplies a Credential
                // wrapper for that pointer.
                if (addr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Credential>(addr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector records
                // it. A plain pointer store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DesktopConfig.NativeFieldInfoPtr__Credential_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only here: there is no setter for this field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _port
        {
            get
            {
                // Address of the nullable int stored inline in the object, found by adding the
                // field offset.
                IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopConfig.NativeFieldInfoPtr__port);
                // Boxes the field's value with the Nullable<int> class and wraps the resulting
                // box.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, v));
            }
        }
        
        public unsafe bool _IsManualLogin_k__BackingField
        {
            get
            {
                // The bool occupies one byte at the field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField);
                // Any nonzero byte reads as true.
                return *(sbyte*)((void*)ptr) != 0;
            }
            // Writes exactly 1 for true and 0 for false, matching the single-byte layout the
            // getter reads.
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesktopConfig.NativeFieldInfoPtr__IsManualLogin_k__BackingField))) = (sbyte)(value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// A static field, so it has no object offset. It is read and written through the runtime's
        /// static-field calls, and its value is shared by every DesktopConfig.
        /// </summary>
        public unsafe static string _manualLoginCode
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's native string pointer into the local, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(DesktopConfig.NativeFieldInfoPtr__manualLoginCode, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string and stores its pointer as the
                // field's new value.
                IL2CPP.il2cpp_field_static_set_value(DesktopConfig.NativeFieldInfoPtr__manualLoginCode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
