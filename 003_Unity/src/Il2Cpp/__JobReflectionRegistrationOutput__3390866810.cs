/*
 * Exposes a native IL2CPP class from Unity.Collections.dll with two static, parameterless native
 * methods so managed code can call them. The static constructor finds the class and caches a
 * method pointer for each one by metadata token. Each wrapper invokes its pointer with no instance
 * and no arguments, then turns any native exception into a managed one. The two calls share no
 * managed state beyond these cached pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp {
    public class __JobReflectionRegistrationOutput__3390866810 : Il2CppSystem.Object {
        /// <summary>
        /// Each pointer is set once in the static constructor, so both are resolved before either
        /// wrapper can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
        
        static __JobReflectionRegistrationOutput__3390866810() {
            // Sets the class pointer first, because both token lookups below pass it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.__JobReflectionRegistrationOutput__3390866810>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "__JobReflectionRegistrationOutput__3390866810");
            global::Il2Cpp.__JobReflectionRegistrationOutput__3390866810.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.__JobReflectionRegistrationOutput__3390866810>.NativeClassPtr, 100666830);
            global::Il2Cpp.__JobReflectionRegistrationOutput__3390866810.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.__JobReflectionRegistrationOutput__3390866810>.NativeClassPtr, 100666831);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva=0L, MetadataInitTokenRva=0L, RefRangeEnd=655008, RefRangeStart=655007, XrefRangeEnd=655007, XrefRangeStart=654949)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void CreateJobReflectionData() {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // Passes 0 as the instance and a null argument array because the native method is
            // static and takes no parameters; the returned pointer is unused for a void method.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.__JobReflectionRegistrationOutput__3390866810.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
            // Throws a managed exception when the native call reported one and returns normally
            // otherwise.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva=0L, MetadataInitTokenRva=0L, RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=655009, XrefRangeStart=655008)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void EarlyInit() {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // Same invoke pattern as CreateJobReflectionData, through the other cached pointer.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.__JobReflectionRegistrationOutput__3390866810.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the methods above are static and never use one.
        /// </summary>
        public __JobReflectionRegistrationOutput__3390866810(System.IntPtr pointer) : base(pointer) {
        }
    }
}
