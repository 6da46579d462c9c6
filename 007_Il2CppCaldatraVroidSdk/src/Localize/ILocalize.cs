/*
 * Wraps an existing native object through the VRoidSDK.dll interface ILocalize and exposes only
 * its Get(string) lookup. No instance is allocated here: a wrapper is built only from a native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCaldatra.VroidSdk.Localize;

namespace Il2CppCaldatra.VroidSdk.Localize;

//
// Il2CppCaldatra.VroidSdk.Localize.ILocalize
//
public class ILocalize : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_String_String_0;

    static ILocalize()
    {
        Il2CppClassPointerStore<ILocalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Localize", "ILocalize");
        NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalize>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// The interface method handle is resolved against the object's runtime class, so the
    /// implementing class's Get is the one that runs. The key and the result pass through native
    /// strings, and a native exception is thrown again as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string Get(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// The pointer must refer to a native object whose class implements the interface, since Get
    /// resolves its method against that class.
    /// </summary>
    public ILocalize(IntPtr pointer) : base(pointer) { }
}
