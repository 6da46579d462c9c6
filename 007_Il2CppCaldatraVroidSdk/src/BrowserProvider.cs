/*
 * Lets managed code call the static Create method of a native IL2CPP class in VRoidSDK.dll. The
 * static constructor resolves and initialises the native class, then looks up the method handle
 * once. Create packs its two arguments into a native argument array and invokes the method through
 * the runtime. It then rethrows any native exception and turns the returned pointer into a managed
 * object, or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace Il2CppCaldatra.VroidSdk
{
    public abstract class BrowserProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer, so nothing is allocated or constructed on the
        /// native side here.
        /// </summary>
        public BrowserProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handle for Create, set once by the static constructor and passed to the runtime
        /// on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IManualCodeRegistrable_Client_ISdkConfig_0;

        static BrowserProvider()
        {
            // The class pointer must be stored and the class initialised before the method lookup
            // below, which reads that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk", "BrowserProvider");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserProvider>.NativeClassPtr);

            NativeMethodInfoPtr_Create_Public_Static_IManualCodeRegistrable_Client_ISdkConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserProvider>.NativeClassPtr, 100663299);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1024164, RefRangeEnd = 1024165, XrefRangeStart = 1024127, XrefRangeEnd = 1024164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable Create(Il2CppCaldatra.VroidSdk.Oauth.Client client, ISdkConfig config)
        {
            IntPtr num;
            // A two-slot argument array on the stack, with one native object pointer per
            // parameter, in parameter order: client first, then config.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
            *(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(config);
            // This is a static call, so the instance pointer is zero, and num receives a native
            // exception pointer if the call threw.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IManualCodeRegistrable_Client_ISdkConfig_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable result;
            // A zero return becomes null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = (Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable)null;
            }
            else
            {
                // Non-zero returns get their managed wrapper from the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable>(intPtr3);
            }
            return result;
        }
    }
}
