// The open delegate that IWebSocket.add_OnOpen takes (its own class of brametor.nativewebsocket.dll, missing from the tree).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNativeWebSocket;

public sealed class WebSocketOpenEventHandler : Il2CppSystem.MulticastDelegate
{
    static WebSocketOpenEventHandler()
    {
        Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("brametor.nativewebsocket.dll", "NativeWebSocket", "WebSocketOpenEventHandler");
    }

    public WebSocketOpenEventHandler(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator WebSocketOpenEventHandler(System.Action c)
    {
        return DelegateSupport.ConvertDelegate<WebSocketOpenEventHandler>(c);
    }
}
