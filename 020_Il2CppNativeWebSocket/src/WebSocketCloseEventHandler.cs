/*
 * Wraps a native multicast delegate type whose handlers take a close code. Managed code can build
 * one from an Action, combine or remove handlers, and finish an asynchronous invocation. The
 * static constructor binds the native class and looks up its method handles by token. The members
 * call those handles directly, with no virtual lookup, because this class is sealed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppNativeWebSocket;

public sealed class WebSocketCloseEventHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static WebSocketCloseEventHandler()
    {
        // The class pointer is stored first because the token lookups below search within it.
        Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("brametor.nativewebsocket.dll", "NativeWebSocket", "WebSocketCloseEventHandler");
        WebSocketCloseEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663337);
        WebSocketCloseEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663338);
        WebSocketCloseEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663339);
        WebSocketCloseEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100663340);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The EndInvoke handle is invoked directly on this delegate with the async result as its
        // only argument. A null result is passed as a zero pointer.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebSocketCloseEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    public WebSocketCloseEventHandler(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the managed
    /// Action, so an Action&lt;WebSocketCloseCode&gt; can be passed wherever this handler is
    /// expected.
    /// </summary>
    public static implicit operator WebSocketCloseEventHandler(System.Action<WebSocketCloseCode> c)
    {
        return DelegateSupport.ConvertDelegate<WebSocketCloseEventHandler>(c);
    }
    
    public static WebSocketCloseEventHandler operator +(WebSocketCloseEventHandler c, WebSocketCloseEventHandler d)
    {
        // Delegate.Combine returns a base delegate, so the result is cast back to this wrapper
        // type before it is returned.
        return Il2CppSystem.Delegate.Combine(c, d).Cast<WebSocketCloseEventHandler>();
    }
    
    public static WebSocketCloseEventHandler operator -(WebSocketCloseEventHandler c, WebSocketCloseEventHandler d)
    {
        // Delegate.Remove returns null when removing d leaves no handlers, for example when c
        // holds only d.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, d);
        // The cast is skipped on a null result, so removing the last handler yields null rather
        // than an empty delegate.
        if (@delegate != null)
        {
            return @delegate.Cast<WebSocketCloseEventHandler>();
        }
        return null;
    }
}
