/*
 * Wraps a native socket interface object in the IL2CPP runtime so managed code can attach and
 * detach open, message, error and close handlers and read the connection state. The static
 * constructor binds the native class first and then fetches one method handle per member. Every
 * instance member reuses those handles. Each call checks that the wrapper holds a native object,
 * packs its argument into a stack array of pointers, and resolves the implementation on the
 * object's runtime class. It then invokes that implementation and rethrows any native exception as
 * a managed one. This type keeps no instance state of its own, so each instance reaches the native
 * object only through the pointer given to its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppNativeWebSocket;

/// <summary>
/// This class has no managed logic of its own, so every member forwards to whichever native class
/// implements the interface for the wrapped object.
/// </summary>
public class IWebSocket : Il2CppObjectBase
{
    /// <summary>
    /// These handles describe the interface's declared methods, not any implementation, so each
    /// call resolves them against the object first. They are set once in the static constructor and
    /// only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0;
    
    /// <summary>
    /// This handle belongs to a getter that takes no arguments, so its call passes a null argument
    /// array instead of a stack slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0;
    
    /// <summary>
    /// This runs before the type is first used. The class pointer must be stored before the lookups
    /// below because each lookup searches that class.
    /// </summary>
    static IWebSocket()
    {
        // The class is bound by assembly, namespace and class name and kept in the per-type store
        // that the interop runtime consults for this wrapper type.
        Il2CppClassPointerStore<IWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("brametor.nativewebsocket.dll", "NativeWebSocket", "IWebSocket");
        // Each handle is found by its metadata token inside the bound class. The tokens are
        // consecutive and follow the order add then remove for open, message, error and close,
        // with the state getter last.
        IWebSocket.NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663341);
        IWebSocket.NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663342);
        IWebSocket.NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663343);
        IWebSocket.NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663344);
        IWebSocket.NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663345);
        IWebSocket.NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663346);
        IWebSocket.NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663347);
        IWebSocket.NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663348);
        IWebSocket.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663349);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_OnOpen(WebSocketOpenEventHandler value)
    {
        // The result is discarded. The call only ensures that the wrapper still has a native
        // object, so it throws before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        // The array has one slot per parameter and holds the handler's native pointer. A null
        // handler is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The virtual-method lookup maps the declared member onto the runtime class's
        // implementation. A native exception does not unwind here; it is reported through the out
        // pointer.
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        // A non-zero exception pointer becomes a thrown managed exception. With zero, the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_OnOpen(WebSocketOpenEventHandler value)
    {
        // This mirrors add_OnOpen but uses the remove handle. What happens when the handler was
        // never added is decided by the native implementation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_OnMessage(WebSocketMessageEventHandler value)
    {
        // This uses the same marshalling as the open handler, with the message handler's pointer
        // as the only argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_OnMessage(WebSocketMessageEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The remove handle for messages is resolved against the runtime class in the same way as
        // its add counterpart.
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_OnError(WebSocketErrorEventHandler value)
    {
        // The error handler subscription follows the same check, pack, resolve and invoke
        // sequence.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_OnError(WebSocketErrorEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native exception for a failed unsubscribe is rethrown on the next line rather than
        // being ignored.
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_OnClose(WebSocketCloseEventHandler value)
    {
        // Close handlers are attached with the same single-slot argument layout.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_OnClose(WebSocketCloseEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This is the last of the four add/remove pairs and is resolved against the implementation
        // like the others.
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    
    public virtual unsafe WebSocketState State
    {
        [CallerCount(0)]
        get
        {
            // The wrapper is checked before the call, as in the event members.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** ptr = null;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object, which is why
            // the result is unboxed below.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox gives a pointer to the boxed data, which is read as a
            // WebSocketState. For example, a boxed state value is copied out by value here.
            return *(WebSocketState*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }
    
    /// <summary>
    /// The pointer must reference a native object whose class implements this interface, because
    /// every member dispatches through that object's runtime class.
    /// </summary>
    public IWebSocket(IntPtr pointer) : base(pointer)
    {
    }
}
