/*
 * Exposes a native IL2CPP trace record that holds a dictionary and writes it to XML. The static
 * constructor resolves the class, its dictionary field and two method handles by name and token.
 * The dictionary constructor allocates a native object and runs the native constructor on it.
 * WriteTo dispatches through the object's runtime class, and the dictionary property reads and
 * writes the native field directly at its runtime offset. Native exceptions from either call are
 * rethrown as managed ones.
 */
using System;

namespace Il2CppSystem.Runtime.Diagnostics;

public class DictionaryTraceRecord : TraceRecord
{
    /// <summary>
    /// Field handle that the dictionary property uses to find the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dictionary;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Internal_Virtual_Void_XmlWriter_0;
    
    /// <summary>
    /// All three handles depend on the class pointer, so it is set and initialized first.
    /// </summary>
    static DictionaryTraceRecord()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryTraceRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Diagnostics", "DictionaryTraceRecord");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryTraceRecord>.NativeClassPtr);
        NativeFieldInfoPtr_dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryTraceRecord>.NativeClassPtr, "dictionary");
        NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryTraceRecord>.NativeClassPtr, 0x60000FE);
        NativeMethodInfoPtr_WriteTo_Internal_Virtual_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryTraceRecord>.NativeClassPtr, 0x60000FF);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(106)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17558, RefRangeEnd = 17664, XrefRangeStart = 17558, XrefRangeEnd = 17664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DictionaryTraceRecord(Il2CppSystem.Collections.IDictionary dictionary) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryTraceRecord>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_1stack = stackalloc void*[1];
        param_1stack[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1stack, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505901, XrefRangeEnd = 505928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WriteTo(Il2CppSystem.Xml.XmlWriter xml)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_1stack = stackalloc void*[1];
        param_1stack[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // The handle is resolved against the object's runtime class first, so an override of
        // WriteTo in a native subclass is the one invoked.
        IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Internal_Virtual_Void_XmlWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1stack, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DictionaryTraceRecord(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.IDictionary dictionary
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adding the field's offset to the object's base address gives the slot that holds the
            // reference.
            var __field = (byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary);
            var ptr = *(IntPtr*) __field;
            // A zero slot maps to null; otherwise the pool returns a managed wrapper for the
            // pointer.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(ptr);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field = (byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary);
            // The write goes through the GC write barrier instead of a raw store, so the collector
            // learns of the new reference held by the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
