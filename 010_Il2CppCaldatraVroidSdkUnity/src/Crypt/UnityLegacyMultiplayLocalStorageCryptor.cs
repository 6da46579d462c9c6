/*
 * Lets managed code use a native IL2CPP UnityLegacyMultiplayLocalStorageCryptor object. The static
 * constructor resolves the class, its static s_deviceUniqueIdentifier field, the
 * DeviceUniqueIdentifier getter and setter, and the one-string constructor, and every member
 * relies on those stored pointers. s_deviceUniqueIdentifier reads and writes the field itself,
 * while DeviceUniqueIdentifier runs the native accessors, so any logic in them applies only on
 * that path. After each invoked native method, a raised exception is rethrown in managed code.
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
    public class UnityLegacyMultiplayLocalStorageCryptor : LegacyMultiplayLocalStorageCryptor
    {
        public static unsafe string s_deviceUniqueIdentifier
        {
            get
            {
                IntPtr intPtr;
                // Reads the raw static field, bypassing the native getter behind
                // DeviceUniqueIdentifier.
                IL2CPP.il2cpp_field_static_get_value(UnityLegacyMultiplayLocalStorageCryptor.NativeFieldInfoPtr_s_deviceUniqueIdentifier, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Stores a newly converted native string in the field directly, so the native
                // setter is not run.
                IL2CPP.il2cpp_field_static_set_value(UnityLegacyMultiplayLocalStorageCryptor.NativeFieldInfoPtr_s_deviceUniqueIdentifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string DeviceUniqueIdentifier
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327367, XrefRangeEnd = 327370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // This is a static method, so the target is IntPtr.Zero and no argument array is
                // passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityLegacyMultiplayLocalStorageCryptor.NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Private_Static_get_String_0, IntPtr.Zero, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string is converted only after the exception check, so a
                // failed call throws before any conversion.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327370, XrefRangeEnd = 327374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ex;
                // One stack slot holds the native string pointer that becomes the setter's only
                // argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Also static, so the target is IntPtr.Zero; the setter returns nothing, so the
                // invoke result is ignored.
                IL2CPP.il2cpp_runtime_invoke(UnityLegacyMultiplayLocalStorageCryptor.NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327374, XrefRangeEnd = 327382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityLegacyMultiplayLocalStorageCryptor(string appPassword) : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(appPassword);
            IL2CPP.il2cpp_runtime_invoke(UnityLegacyMultiplayLocalStorageCryptor.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public UnityLegacyMultiplayLocalStorageCryptor(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_s_deviceUniqueIdentifier;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Private_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_Static_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static UnityLegacyMultiplayLocalStorageCryptor()
        {
            Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Crypt", "UnityLegacyMultiplayLocalStorageCryptor");
            // The class is initialised before the lookups so its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr);
            UnityLegacyMultiplayLocalStorageCryptor.NativeFieldInfoPtr_s_deviceUniqueIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr, "s_deviceUniqueIdentifier");
            // Methods are found by metadata token rather than by name, so these values have to
            // match the loaded assembly.
            UnityLegacyMultiplayLocalStorageCryptor.NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663412);
            UnityLegacyMultiplayLocalStorageCryptor.NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663413);
            UnityLegacyMultiplayLocalStorageCryptor.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLegacyMultiplayLocalStorageCryptor>.NativeClassPtr, 100663414);
        }
    }
}
