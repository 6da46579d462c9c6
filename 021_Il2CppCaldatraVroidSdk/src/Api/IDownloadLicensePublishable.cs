/*
 * Exposes a native IL2CPP license-posting interface to managed code. The static constructor looks
 * up the native class and two method infos once. Each wrapper method packs its arguments into a
 * native pointer array, dispatches through the runtime object's own virtual method and rethrows
 * any native exception. The callback form reports through onSuccess and onError, while the async
 * form returns the native task wrapped as a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppSystem.Threading.Tasks;

#nullable disable

namespace Il2CppCaldatra.VroidSdk.Api;

public class IDownloadLicensePublishable : Il2CppObjectBase
{
    /// <summary>
    /// Method info for the callback overload, filled once by the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostDownloadLicenses_Public_Abstract_Virtual_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostDownloadLicensesAsync_Public_Abstract_Virtual_New_Task_1_DownloadLicense_String_0;

    /// <summary>
    /// Must finish before either method runs, since both read the class pointer and method infos
    /// set here; each method is resolved by its token within the class found by assembly, namespace
    /// and name.
    /// </summary>
    static IDownloadLicensePublishable()
    {
        Il2CppClassPointerStore<IDownloadLicensePublishable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api", "IDownloadLicensePublishable");
        NativeMethodInfoPtr_PostDownloadLicenses_Public_Abstract_Virtual_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadLicensePublishable>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_PostDownloadLicensesAsync_Public_Abstract_Virtual_New_Task_1_DownloadLicense_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadLicensePublishable>.NativeClassPtr, 100664365);
    }

    [CallerCount(0)]
    public unsafe virtual void PostDownloadLicenses(string characterModelId, Il2CppSystem.Action<DownloadLicense> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr characterModelIdPtr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        IntPtr* args = stackalloc IntPtr[3];
        *args = characterModelIdPtr;
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
        // il2cpp_object_get_virtual_method picks the override from the object's actual class, so
        // the call reaches the implementing type rather than the abstract slot.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostDownloadLicenses_Public_Abstract_Virtual_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual Task<DownloadLicense> PostDownloadLicensesAsync(string characterModelId)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr characterModelIdPtr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        IntPtr* args = stackalloc IntPtr[1];
        *args = characterModelIdPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostDownloadLicensesAsync_Public_Abstract_Virtual_New_Task_1_DownloadLicense_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr objectPtr = returnedPtr;
        // A zero pointer means the native method returned null, so no wrapper is made.
        if (returnedPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Task<DownloadLicense>>(objectPtr);
    }

    public IDownloadLicensePublishable(IntPtr pointer)
        : base(pointer)
    {
    }
}
