/*
 * Exposes one static native method to managed code. The static constructor finds the native class
 * first and then looks the method up by token within that class. ThrowNotSupportedException
 * invokes the stored method pointer and rethrows any exception the native call reported.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity;

public sealed class ThrowStub : Il2CppSystem.ObjectDisposedException
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505687, XrefRangeEnd = 505692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ThrowNotSupportedException()
    {
        // The method is static and takes no parameters, so no instance and no argument array are
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowNotSupportedException_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowNotSupportedException_Public_Static_Void_0;

    static ThrowStub()
    {
        Il2CppClassPointerStore<ThrowStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "Unity", "ThrowStub");
        // The token lookup needs the class pointer stored on the line above, so these two lines
        // must stay in this order.
        NativeMethodInfoPtr_ThrowNotSupportedException_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowStub>.NativeClassPtr, 100668624);
    }

    public ThrowStub(System.IntPtr pointer) : base(pointer)
    {
    }
}
