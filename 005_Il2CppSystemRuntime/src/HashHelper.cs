/*
 * Calls a static native method that takes a byte array and returns a byte array, through the
 * IL2CPP runtime, and wraps its result. The static constructor finds the native class, runs its
 * class initializer and resolves the method handle by token, so all of this is done before
 * ComputeHash first runs. ComputeHash passes the buffer as the only argument, rethrows any native
 * exception and maps the returned pointer back to a managed array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace Il2CppSystem.Runtime;

public abstract class HashHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and read on every ComputeHash call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeHash_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    static HashHelper()
    {
        Il2CppClassPointerStore<HashHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "HashHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashHelper>.NativeClassPtr);
        HashHelper.NativeMethodInfoPtr_ComputeHash_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashHelper>.NativeClassPtr, 100663394);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504586, RefRangeEnd = 504587, XrefRangeStart = 504565, XrefRangeEnd = 504586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> ComputeHash(Il2CppStructArray<byte> buffer)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[(int)1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(buffer)
        };
        // The instance pointer is zero because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(HashHelper.NativeMethodInfoPtr_ComputeHash_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
    }

    public HashHelper(System.IntPtr pointer) : base(pointer)
    {
    }
}
