/*
 * Wraps a native delegate that takes an XML reader, a read context and two arrays of dictionary
 * strings and returns an object, so managed code can create, call and combine it. The static
 * constructor resolves the native class and its method pointers once. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a pointer array, call il2cpp_runtime_invoke with a
 * cached method pointer, rethrow any native exception and wrap the returned pointer. The implicit
 * conversion and the + and - operators build and edit instances through the runtime's own Delegate
 * methods.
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
/// Instances hold a native delegate object; Invoke, BeginInvoke and EndInvoke all dispatch into the
/// native runtime rather than running a managed body.
/// </summary>
public sealed class XmlFormatClassReaderDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

    /// <summary>
    /// Runs once before the type is first used, so the cached pointers are set before any wrapper
    /// reads them; the class pointer is stored first because every method lookup below passes it
    /// in.
    /// </summary>
    static XmlFormatClassReaderDelegate()
    {
        Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatClassReaderDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr, 100667139);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNamespaces)
    {
        // The returned pointer is discarded; the call serves only as a not-null check on this
        // wrapper before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots, one per parameter in declared order; the native method reads them by
        // position. A null argument becomes a zero pointer instead of throwing.
        System.IntPtr* args = stackalloc System.IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberNames);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(memberNamespaces);
        System.IntPtr exception;
        // A native failure is reported through exception instead of unwinding through native
        // frames.
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a nonzero exception pointer into a managed throw, so resultPtr is never used after
        // a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // the returned native object.
        return (resultPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493019, XrefRangeEnd = 493020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNamespaces, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Six slots: the four Invoke arguments in the same order, then args[4] = callback and
        // args[5] = @object, the caller's state.
        System.IntPtr* args = stackalloc System.IntPtr[6];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberNames);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(memberNamespaces);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr exception;
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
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
        // Takes the IAsyncResult that BeginInvoke returned and yields the same kind of object
        // Invoke would, or null for a zero pointer.
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (resultPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate object at pointer; no native constructor runs here.
    /// </summary>
    public XmlFormatClassReaderDelegate(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func with matching parameter and return types be passed wherever this
    /// delegate is expected; DelegateSupport builds the native delegate around it.
    /// </summary>
    public static implicit operator XmlFormatClassReaderDelegate(System.Func<XmlReaderDelegator, XmlObjectSerializerReadContext, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>, Il2CppSystem.Object> b)
    {
        return DelegateSupport.ConvertDelegate<Il2CppSystem.Runtime.Serialization.XmlFormatClassReaderDelegate>(b);
    }

    public static XmlFormatClassReaderDelegate operator +(XmlFormatClassReaderDelegate b, XmlFormatClassReaderDelegate c)
    {
        // Delegate.Combine yields a native delegate whose invocation list is b's followed by c's,
        // which is then cast back to this type.
        return Il2CppSystem.Delegate.Combine(b, c).Cast<Il2CppSystem.Runtime.Serialization.XmlFormatClassReaderDelegate>();
    }

    public static XmlFormatClassReaderDelegate operator -(XmlFormatClassReaderDelegate b, XmlFormatClassReaderDelegate c)
    {
        // Remove returns null when nothing is left, for example d - d, so the result is checked
        // before casting.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
        return (obj == null) ? null : obj.Cast<Il2CppSystem.Runtime.Serialization.XmlFormatClassReaderDelegate>();
    }
}
