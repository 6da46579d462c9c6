/*
 * Wraps a native delegate that reads a collection: it takes an XML reader, a read context, an item
 * name and namespace, and a collection contract, and returns an object. A static constructor finds
 * the native class and its method pointers once, and each call wrapper packs its arguments, runs
 * the native method through il2cpp_runtime_invoke, rethrows any native exception and wraps the
 * result. Managed Func values convert into this type, and + and - edit invocation lists through
 * the runtime's Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626, IDE1006

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Holds a native delegate object; every shown call method forwards to the native runtime.
/// </summary>
public sealed class XmlFormatCollectionReaderDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

    /// <summary>
    /// Static construction completes before any member reads these pointers; the class pointer is
    /// assigned first since each by-token lookup below needs it.
    /// </summary>
    static XmlFormatCollectionReaderDelegate()
    {
        Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatCollectionReaderDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr, 100667143);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppSystem.Xml.XmlDictionaryString itemName, Il2CppSystem.Xml.XmlDictionaryString itemNamespace, CollectionDataContract collectionContract)
    {
        // Result discarded: this only checks that the wrapper is not null before arguments are
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Five slots matching the parameter order xmlReader, context, itemName, itemNamespace,
        // collectionContract; null arguments pass as zero pointers.
        System.IntPtr* args = stackalloc System.IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(itemNamespace);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        System.IntPtr exception;
        // Any native exception comes back in exception rather than propagating directly.
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Throws a managed exception when exception is nonzero, before resultPtr is examined.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null; any other pointer is wrapped through the object pool.
        return (resultPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493020, XrefRangeEnd = 493021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppSystem.Xml.XmlDictionaryString itemName, Il2CppSystem.Xml.XmlDictionaryString itemNamespace, CollectionDataContract collectionContract, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Seven slots: the five Invoke arguments, then args[5] = callback and args[6] = @object as
        // the caller's state.
        System.IntPtr* args = stackalloc System.IntPtr[7];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(itemNamespace);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[6] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr exception;
        // Returns an IAsyncResult that must later be passed to EndInvoke to get the object read.
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (resultPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr exception;
        // Completes a call started by BeginInvoke, giving the object Invoke would have returned or
        // null for a zero pointer.
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (resultPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
    }

    /// <summary>
    /// Wraps a native delegate that already exists at pointer, without running a native
    /// constructor.
    /// </summary>
    public XmlFormatCollectionReaderDelegate(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allows a managed Func with the same five parameters and object result to stand in for this
    /// delegate; DelegateSupport creates the native counterpart.
    /// </summary>
    public static implicit operator XmlFormatCollectionReaderDelegate(System.Func<XmlReaderDelegator, XmlObjectSerializerReadContext, Il2CppSystem.Xml.XmlDictionaryString, Il2CppSystem.Xml.XmlDictionaryString, CollectionDataContract, Il2CppSystem.Object> b)
    {
        return DelegateSupport.ConvertDelegate<Il2CppSystem.Runtime.Serialization.XmlFormatCollectionReaderDelegate>(b);
    }

    public static XmlFormatCollectionReaderDelegate operator +(XmlFormatCollectionReaderDelegate b, XmlFormatCollectionReaderDelegate c)
    {
        // The combined native delegate invokes b's targets, then c's, and is cast back to this
        // wrapper type.
        return Il2CppSystem.Delegate.Combine(b, c).Cast<Il2CppSystem.Runtime.Serialization.XmlFormatCollectionReaderDelegate>();
    }

    public static XmlFormatCollectionReaderDelegate operator -(XmlFormatCollectionReaderDelegate b, XmlFormatCollectionReaderDelegate c)
    {
        // Remove gives null once the last target is removed, as in d - d, hence the null check
        // before Cast.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
        return (obj == null) ? null : obj.Cast<Il2CppSystem.Runtime.Serialization.XmlFormatCollectionReaderDelegate>();
    }
}
