// The socket's state, read by IWebSocket.State (its own class of brametor.nativewebsocket.dll, missing from the tree).
// No caller names a value; the values are the runtime's.
namespace Il2CppNativeWebSocket;

public enum WebSocketState
{
}
