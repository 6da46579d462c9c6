/*
 * Wraps a native IL2CPP class as a managed TraceSource subclass. The static constructor finds the
 * native class, initializes it and resolves its constructor handle. The string constructor then
 * allocates a native object and runs that handle on it, passing the name as a native string and
 * rethrowing any native exception.
 */
using System;

namespace Il2CppSystem.Runtime.Diagnostics;

public class DiagnosticTraceSource : Il2CppSystem.Diagnostics.TraceSource
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;
    
    /// <summary>
    /// The class pointer is stored first because both the class initializer and the token lookup
    /// read it from the store.
    /// </summary>
    static DiagnosticTraceSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DiagnosticTraceSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Diagnostics", "DiagnosticTraceSource");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiagnosticTraceSource>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiagnosticTraceSource>.NativeClassPtr, 0x60000FD);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505897, XrefRangeEnd = 505901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiagnosticTraceSource(System.String name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiagnosticTraceSource>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_1stack = stackalloc void*[1];
        param_1stack[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // The one-slot array carries the single argument, and a native exception comes back
        // through the out value instead of being thrown.
        IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1stack, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DiagnosticTraceSource(System.IntPtr pointer) : base(pointer)
    {
    }
}
