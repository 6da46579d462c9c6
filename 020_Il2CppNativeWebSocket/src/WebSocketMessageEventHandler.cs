// The message delegate that IWebSocket.add_OnMessage takes (its own class of brametor.nativewebsocket.dll, missing from the tree).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppNativeWebSocket;

/// <summary>
/// Native delegate type for socket message events; a managed callback that takes a byte array can
/// be converted into it.
/// </summary>
public sealed class WebSocketMessageEventHandler : Il2CppSystem.MulticastDelegate
{
    static WebSocketMessageEventHandler()
    {
        // Resolves only the native class handle by assembly, namespace and name, on first use of
        // the type.
        Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("brametor.nativewebsocket.dll", "NativeWebSocket", "WebSocketMessageEventHandler");
    }

    /// <summary>
    /// Wraps an existing native delegate at this pointer.
    /// </summary>
    public WebSocketMessageEventHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a System.Action over an Il2Cpp byte array be used wherever this handler is expected,
    /// without an explicit cast.
    /// </summary>
    public static implicit operator WebSocketMessageEventHandler(System.Action<Il2CppStructArray<byte>> c)
    {
        // DelegateSupport builds a native delegate that forwards each call to the managed one.
        return DelegateSupport.ConvertDelegate<WebSocketMessageEventHandler>(c);
    }
}
