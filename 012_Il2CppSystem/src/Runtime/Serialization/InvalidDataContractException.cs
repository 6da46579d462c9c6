/*
 * Wraps a native IL2CPP exception type so managed code can create and hold its instances. The
 * static constructor resolves the native class and four constructor handles once. Each public
 * constructor first allocates a bare native object through the pointer constructor. It then packs
 * its arguments into a pointer array, runs the matching native constructor on that object, and
 * rethrows any exception the native side reports. The pointer constructor only binds the wrapper
 * to an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.Serialization;

[global::System.Serializable]
public class InvalidDataContractException : Il2CppSystem.Exception
{
    /// <summary>
    /// Handle for a native constructor, set once in the static constructor; each wrapper
    /// constructor below relies on it being set before it is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    static InvalidDataContractException()
    {
        // The class pointer is needed first, because class initialization and every method lookup
        // below take it as input.
        Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "InvalidDataContractException");
        // Runs the native class's static initialization before any instance constructor can
        // execute on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr);
        // Each handle is looked up by metadata token within the resolved class, so the token must
        // match the intended constructor overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100666610);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100666611);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100666612);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr, 100666613);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486838, XrefRangeEnd = 486842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidDataContractException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The zero-argument constructor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc means the native constructor threw, and it is surfaced to the caller
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 486846, RefRangeEnd = 486858, XrefRangeStart = 486842, XrefRangeEnd = 486846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidDataContractException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument array holds one pointer per parameter, and the native string replaces the
        // managed one.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486858, XrefRangeEnd = 486862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidDataContractException(string message, Il2CppSystem.Exception innerException)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // Slot order must follow the native signature: message first, then the inner exception.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486862, XrefRangeEnd = 486866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidDataContractException(SerializationInfo info, StreamingContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataContractException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        // StreamingContext is a value type, so its boxed form is unboxed and the native call
        // receives a pointer to the struct's data.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an already existing native object without running any native constructor; the other
    /// constructors reach it through this(...).
    /// </summary>
    public InvalidDataContractException(IntPtr pointer)
        : base(pointer)
    {
    }
}
