/*
 * Wraps a native multicast delegate type whose handlers take an error message string. Managed code
 * can invoke it synchronously, start and finish asynchronous calls, and convert, combine or remove
 * handlers. The static constructor binds the native class and fetches four method handles by
 * token. Invoke, BeginInvoke and EndInvoke each marshal their arguments into a stack array and
 * call their handle directly. Any native exception is then rethrown as a managed one.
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

public sealed class WebSocketErrorEventHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static WebSocketErrorEventHandler()
    {
        // The class is bound before the token lookups because each lookup searches that class.
        Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("brametor.nativewebsocket.dll", "NativeWebSocket", "WebSocketErrorEventHandler");
        WebSocketErrorEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663333);
        WebSocketErrorEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663334);
        WebSocketErrorEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663335);
        WebSocketErrorEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663336);
    }
    
    [CallerCount(0)]
    public unsafe void Invoke(string errorMsg)
    {
        // The discarded result only confirms that this wrapper still points at a native delegate.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebSocketErrorEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17356, RefRangeEnd = 17358, XrefRangeStart = 17356, XrefRangeEnd = 17358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string errorMsg, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The array has three slots, one per parameter. Slot i lies i * sizeof(IntPtr) bytes from
        // the start, so on a 64-bit process the slots are at offsets 0, 8 and 16.
        void** ptr = stackalloc void*[3];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
        *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((long)ptr + 2L * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // The result is a native pointer to the async-result object, or zero.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebSocketErrorEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr value3 = value2;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer is mapped to null instead of being wrapped.
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns a managed wrapper for the native async-result pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value3);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // EndInvoke takes the async result returned by BeginInvoke and calls the native handle
        // directly.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebSocketErrorEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    public WebSocketErrorEventHandler(IntPtr pointer) : base(pointer)
    {
    }
    
    public static implicit operator WebSocketErrorEventHandler(System.Action<string> c)
    {
        // The Action<string> is turned into a native delegate of this type, so a lambda taking the
        // message can be attached through the socket interface's error add member.
        return DelegateSupport.ConvertDelegate<WebSocketErrorEventHandler>(c);
    }
    
    public static WebSocketErrorEventHandler operator +(WebSocketErrorEventHandler c, WebSocketErrorEventHandler d)
    {
        // The combined base delegate is cast back so that the result keeps this handler type.
        return Il2CppSystem.Delegate.Combine(c, d).Cast<WebSocketErrorEventHandler>();
    }
    
    public static WebSocketErrorEventHandler operator -(WebSocketErrorEventHandler c, WebSocketErrorEventHandler d)
    {
        // Delegate.Remove gives null once no handlers remain, and the check below returns null in
        // that case without casting.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, d);
        if (@delegate != null)
        {
            return @delegate.Cast<WebSocketErrorEventHandler>();
        }
        return null;
    }
}
