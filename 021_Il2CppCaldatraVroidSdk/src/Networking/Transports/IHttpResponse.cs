/*
 * Lets managed code hold native IHttpResponse objects by pointer. The static constructor binds and
 * initializes the native class, and no allocating constructor is offered, so instances come only
 * from existing pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Networking.Transports;

/// <summary>
/// Proxy of the native interface Caldatra.VroidSdk.Networking.Transports.IHttpResponse (a response the one-time HTTP server sends).
/// </summary>
public class IHttpResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that implements the interface.
    /// </summary>
    public IHttpResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    static IHttpResponse()
    {
        Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "IHttpResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHttpResponse>.NativeClassPtr);
    }
}
