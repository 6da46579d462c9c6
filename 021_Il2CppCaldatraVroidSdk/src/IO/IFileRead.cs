/*
 * Wraps the native IFileRead interface: Load returns a byte array and IsFileExist a bool for a
 * given path. Both methods resolve the implementation on the target object at call time, pass the
 * path as a native string and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.IO;

public class IFileRead : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_String_0;

    [CallerCount(0)]
    public virtual unsafe Il2CppStructArray<byte> Load(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // Dispatch is per object: the cached abstract descriptor is mapped to the Load of the
        // object's own native class before it is invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, so callers must handle a null array; any other pointer is
        // wrapped through Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsFileExist(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // Dispatch works as in Load, through the object's own implementation of IsFileExist.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so it is read from the unboxed payload of the returned
        // object.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public IFileRead(IntPtr pointer)
        : base(pointer)
    {
    }

    static IFileRead()
    {
        Il2CppClassPointerStore<IFileRead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.IO", "IFileRead");
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileRead>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileRead>.NativeClassPtr, 100663856);
    }
}
