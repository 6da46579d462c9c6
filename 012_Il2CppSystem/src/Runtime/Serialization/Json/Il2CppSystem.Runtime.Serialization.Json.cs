/*
 * Wraps two native delegate types from the IL2CPP JSON serializer so managed code can call, create
 * and combine them. Each class resolves its native class and four method handles once, in its
 * static constructor, by metadata token. Invoke, BeginInvoke and EndInvoke pack their arguments
 * into a stack array of native object pointers and call il2cpp_runtime_invoke with the cached
 * handle and this delegate's pointer. They then rethrow any native exception and wrap a non-zero
 * result from the object pool. The first type's Invoke returns an object and the second's returns
 * nothing; implicit conversions turn managed Func and Action values into native delegates, and +
 * and - go through MulticastDelegate Combine and Remove.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Serialization.Json;
using Il2CppSystem.Security;
using Il2CppSystem.Text;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization.Json;

/// <summary>
/// Native delegate taking a reader, a JSON read context, two dictionary strings and a collection
/// contract, and returning an Object. The static constructor runs before any member is used, so the
/// method handles below are set before any call reads them.
/// </summary>
public sealed class JsonFormatCollectionReaderDelegate : MulticastDelegate
{
    /// <summary>
    /// Handle of the native constructor, resolved by token in the static constructor along with the
    /// three handles below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Invoke; it stays zero until the static constructor
    /// has filled it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, XmlDictionaryString emptyDictionaryString, XmlDictionaryString itemName, CollectionDataContract collectionContract)
    {
        // Converts this wrapper to its native pointer up front; the result is discarded, and the
        // same conversion is repeated as the instance argument of the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in declaration order; the native runtime reads this array as the
        // argument list, so the order must match the native signature. The stack memory is only
        // needed until the synchronous call returns.
        nint* ptr = stackalloc nint[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        // Each slot holds the native object pointer behind a managed wrapper argument; reference
        // arguments are passed as these pointers directly, not boxed.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        // The out parameter receives a native exception pointer when the managed target throws
        // inside the runtime.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // The exception is raised before the result is read, so a failed call never hands back a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer is the native null and maps to null; any other pointer is wrapped through
        // the object pool as Object.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, XmlDictionaryString emptyDictionaryString, XmlDictionaryString itemName, CollectionDataContract collectionContract, AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Seven slots: the five Invoke arguments in the same order, then the completion callback
        // and the caller's state object.
        nint* ptr = stackalloc nint[7];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // Starts the asynchronous call natively; the returned IAsyncResult is the token later
        // passed to EndInvoke.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wrapped as IAsyncResult, with zero again mapping to null.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single slot for the IAsyncResult returned by BeginInvoke.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // EndInvoke hands back the Object produced by the asynchronous Invoke, or rethrows its
        // exception in the next step.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; the object pool and Cast build instances through
    /// this constructor.
    /// </summary>
    public JsonFormatCollectionReaderDelegate(nint pointer)
        : base(pointer)
    {
    }

    static JsonFormatCollectionReaderDelegate()
    {
        // The class pointer is resolved first because every method lookup below takes it as input.
        Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatCollectionReaderDelegate");
        // The four tokens are consecutive, in the order constructor, Invoke, BeginInvoke,
        // EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr, 100668084);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr, 100668085);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr, 100668086);
    }

    public static implicit operator JsonFormatCollectionReaderDelegate(System.Func<XmlReaderDelegator, XmlObjectSerializerReadContextComplexJson, XmlDictionaryString, XmlDictionaryString, CollectionDataContract, Object> b)
    {
        // Builds a native delegate of this type whose invocation runs the managed Func b.
        return DelegateSupport.ConvertDelegate<JsonFormatCollectionReaderDelegate>(b);
    }

    public static JsonFormatCollectionReaderDelegate operator +(JsonFormatCollectionReaderDelegate b, JsonFormatCollectionReaderDelegate c)
    {
        // The combined delegate is cast straight to this type, with no null check, unlike operator
        // -.
        return MulticastDelegate.Combine(b, c).Cast<JsonFormatCollectionReaderDelegate>();
    }

    public static JsonFormatCollectionReaderDelegate operator -(JsonFormatCollectionReaderDelegate b, JsonFormatCollectionReaderDelegate c)
    {
        // Remove can leave no targets, for example when c matches the whole invocation list; the
        // null-conditional then returns null instead of casting.
        return MulticastDelegate.Remove(b, c)?.Cast<JsonFormatCollectionReaderDelegate>();
    }
}


/// <summary>
/// Counterpart of the delegate above with the same parameters, whose Invoke and EndInvoke return
/// nothing; the same invoke, exception and pooling steps apply.
/// </summary>
public sealed class JsonFormatGetOnlyCollectionReaderDelegate : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle for the void-returning Invoke, resolved in the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe void Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, XmlDictionaryString emptyDictionaryString, XmlDictionaryString itemName, CollectionDataContract collectionContract)
    {
        // Same discarded up-front conversion of this wrapper as in the other Invoke methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Five argument slots in declaration order, read by the runtime as the native argument
        // list.
        nint* ptr = stackalloc nint[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        // Only the exception outcome matters here; the native method returns void, so the returned
        // pointer is not examined.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, XmlDictionaryString emptyDictionaryString, XmlDictionaryString itemName, CollectionDataContract collectionContract, AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Seven slots: the five Invoke arguments, then callback and state object, in the native
        // parameter order.
        nint* ptr = stackalloc nint[7];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // Begins the void invocation asynchronously; completion is observed through the callback
        // or by passing the returned IAsyncResult to EndInvoke.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Zero maps to null, otherwise the pooled IAsyncResult wrapper is returned.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot carrying the IAsyncResult from BeginInvoke.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Rethrows any exception from the asynchronous Invoke; there is no value to return.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native pointer, as used by the object pool and Cast.
    /// </summary>
    public JsonFormatGetOnlyCollectionReaderDelegate(nint pointer)
        : base(pointer)
    {
    }

    static JsonFormatGetOnlyCollectionReaderDelegate()
    {
        // The class must be resolved before the token lookups that depend on its pointer.
        Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatGetOnlyCollectionReaderDelegate");
        // The tokens follow on from the previous type's and are again consecutive: constructor,
        // Invoke, BeginInvoke, EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100668087);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100668088);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100668089);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100668090);
    }

    public static implicit operator JsonFormatGetOnlyCollectionReaderDelegate(System.Action<XmlReaderDelegator, XmlObjectSerializerReadContextComplexJson, XmlDictionaryString, XmlDictionaryString, CollectionDataContract> b)
    {
        // Wraps the managed Action b in a native delegate of this type.
        return DelegateSupport.ConvertDelegate<JsonFormatGetOnlyCollectionReaderDelegate>(b);
    }

    public static JsonFormatGetOnlyCollectionReaderDelegate operator +(JsonFormatGetOnlyCollectionReaderDelegate b, JsonFormatGetOnlyCollectionReaderDelegate c)
    {
        // Combines invocation lists natively and casts the result without a null check.
        return MulticastDelegate.Combine(b, c).Cast<JsonFormatGetOnlyCollectionReaderDelegate>();
    }

    public static JsonFormatGetOnlyCollectionReaderDelegate operator -(JsonFormatGetOnlyCollectionReaderDelegate b, JsonFormatGetOnlyCollectionReaderDelegate c)
    {
        // Null passes through when removal leaves nothing to invoke; otherwise the remaining
        // delegate is cast back to this type.
        return MulticastDelegate.Remove(b, c)?.Cast<JsonFormatGetOnlyCollectionReaderDelegate>();
    }
}
