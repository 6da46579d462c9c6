/*
 * Wraps the native IFileWrite interface so managed code can call Save with a path and a byte array
 * on any native implementer, with the concrete Save resolved on the target object at call time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.IO;

public class IFileWrite : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Il2CppStructArray_1_Byte_0;

    [CallerCount(0)]
    public virtual unsafe void Save(string filePath, Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // Arguments must stay in native order, with the path in slot 0 and the data in slot 1;
        // data is converted with the plain Il2CppObjectBaseToPtr rather than the NotNull form used
        // for the instance.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The abstract descriptor is mapped to the implementing method of this object's runtime
        // class before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IFileWrite(IntPtr pointer)
        : base(pointer)
    {
    }

    static IFileWrite()
    {
        Il2CppClassPointerStore<IFileWrite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.IO", "IFileWrite");
        // Only the abstract method descriptor is cached, looked up by token; the concrete Save is
        // found again on each call.
        NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileWrite>.NativeClassPtr, 100663857);
    }
}
