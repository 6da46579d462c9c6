/*
 * Wraps a native IL2CPP interface object so managed code can call its one-string OnRegisterCode
 * method. The static constructor resolves the native class and method handle once. Each call
 * converts the string to a native string, finds this object's own implementation, invokes it, and
 * rethrows any native exception.
 */
namespace Il2CppCaldatra.VroidSdk.Browser;

public class IManualCodeRegistrable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnRegisterCode_Public_Abstract_Virtual_New_Void_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnRegisterCode(string code)
    {
        // One pointer-sized slot per native argument; the stack buffer only has to live for this
        // single call.
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(code);
        // The stored handle names the abstract interface method, so it is first resolved against
        // this object's runtime class before being invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable.NativeMethodInfoPtr_OnRegisterCode_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation or constructor runs.
    /// </summary>
    public IManualCodeRegistrable(nint pointer) : base(pointer)
    {
    }


    static IManualCodeRegistrable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "IManualCodeRegistrable");
        Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable.NativeMethodInfoPtr_OnRegisterCode_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Browser.IManualCodeRegistrable>.NativeClassPtr, 100663376);
    }
}
