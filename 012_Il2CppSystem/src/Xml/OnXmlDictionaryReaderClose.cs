/*
 * Wraps a native delegate type whose target takes an XmlDictionaryReader, so managed code can call
 * it, build it from a System.Action, and combine or remove delegates. The static constructor
 * resolves the native class and its four method handles once. Invoke, BeginInvoke and EndInvoke
 * each follow the same path: they check that this wrapper has a native object, pack the arguments
 * into a stack-allocated pointer array in parameter order, call il2cpp_runtime_invoke on the fixed
 * method handle, and then raise any native exception as a managed one. Native results are turned
 * back into pooled wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppSystem.Xml;

public sealed class OnXmlDictionaryReaderClose : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are read by every invoke method below, so the static constructor has to fill
    /// them before any instance member runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlDictionaryReader_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlDictionaryReader_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static OnXmlDictionaryReaderClose()
    {
        // The class pointer is stored per type and looked up by assembly, namespace and type name;
        // the method lookups that follow read it, so it has to be set first.
        Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "OnXmlDictionaryReaderClose");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlDictionaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlDictionaryReader_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnXmlDictionaryReaderClose>.NativeClassPtr, 100664437);
    }

    [CallerCount(0)]
    public unsafe void Invoke(XmlDictionaryReader reader)
    {
        // This checks that the wrapper has a native object before any argument is marshalled; the
        // pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The argument uses the conversion without the not-null check, unlike the instance
        // pointer, so a null reader is not rejected at this point.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        System.IntPtr exception;
        // The stored method handle is called directly, with no virtual lookup, unlike
        // XmlDictionary.Add.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlDictionaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The native call reports failure only through the out parameter, so skipping this line
        // would silently discard an exception thrown by the delegate's target.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17356, RefRangeEnd = 17358, XrefRangeStart = 17356, XrefRangeEnd = 17358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlDictionaryReader reader, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are three slots because BeginInvoke passes reader, callback and state object in
        // that order.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlDictionaryReader_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null; any other value is wrapped through the object pool.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object as it is and does not run the native constructor.
    /// </summary>
    public OnXmlDictionaryReaderClose(System.IntPtr pointer) : base(pointer) { }

    public static implicit operator OnXmlDictionaryReaderClose(System.Action<Il2CppSystem.Xml.XmlDictionaryReader> action)
    {
        // This lets a System.Action be assigned wherever this delegate type is expected, by
        // producing a native delegate that calls the managed action.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Xml.OnXmlDictionaryReaderClose>(action);
    }

    public static OnXmlDictionaryReaderClose operator +(OnXmlDictionaryReaderClose left, OnXmlDictionaryReaderClose right)
    {
        // Combine returns the base delegate type, so the result is cast back to this wrapper type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<OnXmlDictionaryReaderClose>();
    }
    public static OnXmlDictionaryReaderClose operator -(OnXmlDictionaryReaderClose left, OnXmlDictionaryReaderClose right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // When the removal leaves no delegates, the result is null, and the null-conditional cast
        // passes that null on instead of throwing.
        return remaining?.Cast<OnXmlDictionaryReaderClose>();
    }
}
