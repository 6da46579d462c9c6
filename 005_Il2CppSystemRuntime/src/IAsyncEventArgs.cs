/*
 * Exposes two read-only values of a native IL2CPP type, an async state object and an exception, as
 * managed properties. The static constructor finds the native class and resolves both method
 * handles by token. Each getter finds the implementation on this object's runtime class and
 * invokes it with no arguments. It then rethrows any native exception and returns null for a zero
 * result, or a pooled wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime;

public class IAsyncEventArgs : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_AsyncState_Public_Abstract_Virtual_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0;

    static IAsyncEventArgs()
    {
        Il2CppClassPointerStore<IAsyncEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "IAsyncEventArgs");
        IAsyncEventArgs.NativeMethodInfoPtr_get_AsyncState_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEventArgs>.NativeClassPtr, 100663395);
        IAsyncEventArgs.NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEventArgs>.NativeClassPtr, 100663396);
    }

    public unsafe virtual Il2CppSystem.Object AsyncState
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so the call only checks that the wrapper holds a native
            // object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The handle names an abstract method, so it is resolved against the object's actual
            // class before the call. The object itself is passed as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncEventArgs.NativeMethodInfoPtr_get_AsyncState_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
    }

    public unsafe virtual Il2CppSystem.Exception Exception
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // This uses the same dispatch as AsyncState, with the Exception getter's handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncEventArgs.NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public IAsyncEventArgs(System.IntPtr pointer) : base(pointer)
    {
    }
}
