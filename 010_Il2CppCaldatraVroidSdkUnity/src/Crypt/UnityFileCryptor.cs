/*
 * Lets managed code create a native IL2CPP UnityFileCryptor object and read or write its static
 * s_deviceUniqueIdentifier field. The static constructor resolves the class, that field and the
 * one-string constructor, and every member works only through those stored pointers and IL2CPP
 * runtime calls.
 */
using System;
using Il2CppCaldatra.VroidSdk.Crypt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Unity.Crypt
{
    public sealed class UnityFileCryptor : FileCryptor
    {
        public static unsafe string s_deviceUniqueIdentifier
        {
            get
            {
                IntPtr intPtr;
                // The field holds a native string reference, which is copied into a local first
                // and converted to a managed string afterwards.
                IL2CPP.il2cpp_field_static_get_value(UnityFileCryptor.NativeFieldInfoPtr_s_deviceUniqueIdentifier, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // The managed value becomes a native string whose pointer is written straight into
                // the static field, with no native setter run.
                IL2CPP.il2cpp_field_static_set_value(UnityFileCryptor.NativeFieldInfoPtr_s_deviceUniqueIdentifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 327366, RefRangeEnd = 327367, XrefRangeStart = 327345, XrefRangeEnd = 327366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityFileCryptor(string appPassword) : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<UnityFileCryptor>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(appPassword);
            IL2CPP.il2cpp_runtime_invoke(UnityFileCryptor.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityFileCryptor(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_s_deviceUniqueIdentifier;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static UnityFileCryptor()
        {
            Il2CppClassPointerStore<UnityFileCryptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Crypt", "UnityFileCryptor");
            // The native class is initialised before the lookups so its static data is set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityFileCryptor>.NativeClassPtr);
            UnityFileCryptor.NativeFieldInfoPtr_s_deviceUniqueIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityFileCryptor>.NativeClassPtr, "s_deviceUniqueIdentifier");
            UnityFileCryptor.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFileCryptor>.NativeClassPtr, 100663410);
        }
    }
}
