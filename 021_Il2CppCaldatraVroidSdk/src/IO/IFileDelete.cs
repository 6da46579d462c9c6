/*
 * Wraps the native IFileDelete interface so managed code can call Delete with a path on any native
 * object that implements it, with the implementation resolved on that object at call time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.IO;

public class IFileDelete : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0;

    [CallerCount(0)]
    public virtual unsafe void Delete(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
        // The cached descriptor names the abstract interface method, so
        // il2cpp_object_get_virtual_method first resolves the implementation for this object's
        // runtime class, and the call runs whichever Delete that class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IFileDelete(IntPtr pointer)
        : base(pointer)
    {
    }

    static IFileDelete()
    {
        Il2CppClassPointerStore<IFileDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.IO", "IFileDelete");
        // Only the abstract descriptor is cached here, looked up by token.
        NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileDelete>.NativeClassPtr, 100663854);
    }
}
