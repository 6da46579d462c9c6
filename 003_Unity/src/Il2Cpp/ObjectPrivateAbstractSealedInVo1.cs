/*
 * Exposes a native IL2CPP class from Unity.Collections.dll so managed code can call its one
 * static, parameterless native method. The static constructor finds the class, runs its native
 * class initializer and caches the method pointer. Initialize then invokes that pointer and turns
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
    public abstract class ObjectPrivateAbstractSealedInVo1 : Il2CppSystem.Object {
        /// <summary>
        /// Set once by the static constructor from a metadata token lookup, so it is resolved
        /// before Initialize can read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        
        static ObjectPrivateAbstractSealedInVo1() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObjectPrivateAbstractSealedInVo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
            // Runs the native class initializer before the method pointer is fetched, so native
            // static state is set up before any invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObjectPrivateAbstractSealedInVo1>.NativeClassPtr);
            global::Il2Cpp.ObjectPrivateAbstractSealedInVo1.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ObjectPrivateAbstractSealedInVo1>.NativeClassPtr, 100666832);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva=0L, MetadataInitTokenRva=0L, RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=655027, XrefRangeStart=655009)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Initialize() {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // The method is static and takes no parameters, so the instance is 0 and the argument
            // array is null; the returned pointer carries nothing for a void method.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ObjectPrivateAbstractSealedInVo1.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (nint)0, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
        /// can reach this constructor.
        /// </summary>
        public ObjectPrivateAbstractSealedInVo1(System.IntPtr pointer) : base(pointer) {
        }
    }
}
