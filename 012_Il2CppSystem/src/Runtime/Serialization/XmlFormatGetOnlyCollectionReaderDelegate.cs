/*
 * Wraps a native IL2CPP delegate type so managed code can call it, build it from a managed Action,
 * and combine or remove its invocation lists. The static constructor resolves the native class
 * pointer and the method pointers once. Invoke, BeginInvoke and EndInvoke then turn each argument
 * into a native object pointer and call il2cpp_runtime_invoke with the matching method pointer.
 * Any native exception is rethrown as a managed one. Instances either wrap an existing native
 * pointer or are built by DelegateSupport from an Action with the same five parameters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Derives from the interop MulticastDelegate, which lets the operators below use Delegate.Combine
/// and Delegate.Remove on instances of this type.
/// </summary>
public sealed class XmlFormatGetOnlyCollectionReaderDelegate : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Resolved once in the static constructor and read by Invoke on every call, so the type
    /// initializer must have run before any invocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static XmlFormatGetOnlyCollectionReaderDelegate()
    {
        // The class pointer is stored first because every method lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatGetOnlyCollectionReaderDelegate");
        // Each method is looked up by its metadata token within that class, and the tokens here
        // are consecutive.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100667147);
    }

    [CallerCount(0)]
    public unsafe void Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, XmlDictionaryString itemName, XmlDictionaryString itemNamespace, CollectionDataContract collectionContract)
    {
        // The receiver goes through the NotNull conversion, so a null receiver is rejected. The
        // arguments below use the plain conversion and may become zero pointers.
        var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument pointers live on the stack only for this call. Their order must match the
        // native parameter order, one slot for each of the five parameters.
        var parameters = stackalloc nint[5];
        parameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        parameters[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemName);
        parameters[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemNamespace);
        parameters[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        nint exc;
        // The out parameter receives a native exception pointer, so a failure comes back as a
        // value instead of unwinding through this frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, self, (void**)parameters, out exc);
        // A non-zero exception pointer is turned into a thrown managed exception. With zero, the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, XmlDictionaryString itemName, XmlDictionaryString itemNamespace, CollectionDataContract collectionContract, AsyncCallback callback, Il2CppSystem.Object @object)
    {
        var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Seven slots hold the five Invoke arguments, followed by the completion callback and the
        // state object.
        var parameters = stackalloc nint[7];
        parameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        parameters[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        parameters[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemName);
        parameters[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemNamespace);
        parameters[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        parameters[5] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        parameters[6] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint exc;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0, self, (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IAsyncResult ____result;
        // A zero return means the native call gave no IAsyncResult, so the default null is
        // returned instead of wrapping a zero pointer.
        if (__result == 0)
        {
            ____result = default;
        }
        else
        {
            // Il2CppObjectPool supplies the managed IAsyncResult wrapper for the returned native
            // pointer.
            ____result = Il2CppObjectPool.Get<IAsyncResult>(__result);
        }

        return ____result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // Expects the IAsyncResult that BeginInvoke returned. Any exception from the runtime call
        // is rethrown after it.
        var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var parameters = stackalloc nint[1];
        parameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native delegate object and hands the pointer to the base wrapper
    /// unchanged.
    /// </summary>
    public XmlFormatGetOnlyCollectionReaderDelegate(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action with the same five parameter types be used where this delegate is
    /// expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards to it.
    /// </summary>
    public static implicit operator Il2CppSystem.Runtime.Serialization.XmlFormatGetOnlyCollectionReaderDelegate(global::System.Action<global::Il2CppSystem.Runtime.Serialization.XmlReaderDelegator, global::Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext, global::Il2CppSystem.Xml.XmlDictionaryString, global::Il2CppSystem.Xml.XmlDictionaryString, global::Il2CppSystem.Runtime.Serialization.CollectionDataContract> b) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Runtime.Serialization.XmlFormatGetOnlyCollectionReaderDelegate>(b);

    /// <summary>
    /// Combine returns the general Delegate wrapper, so Cast is needed to get back this specific
    /// type.
    /// </summary>
    public static XmlFormatGetOnlyCollectionReaderDelegate operator +(XmlFormatGetOnlyCollectionReaderDelegate b, XmlFormatGetOnlyCollectionReaderDelegate c) => global::Il2CppSystem.Delegate.Combine(b, c).Cast<XmlFormatGetOnlyCollectionReaderDelegate>();

    public static XmlFormatGetOnlyCollectionReaderDelegate operator -(XmlFormatGetOnlyCollectionReaderDelegate b, XmlFormatGetOnlyCollectionReaderDelegate c)
    {
        var remaining = global::Il2CppSystem.Delegate.Remove(b, c);
        // Remove can give null, for example for d - d when c is the whole invocation list of b.
        // The check keeps Cast from being called on a null reference.
        return remaining is null ? null : remaining.Cast<XmlFormatGetOnlyCollectionReaderDelegate>();
    }
}
