// The socket's state, read by IWebSocket.State (its own class of brametor.nativewebsocket.dll, missing from the tree).
namespace Il2CppNativeWebSocket;

public enum WebSocketState
{
    Connecting,
    Open,
    Closing,
    Closed
}
