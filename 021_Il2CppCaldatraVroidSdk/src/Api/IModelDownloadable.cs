/*
 * Wraps a native IL2CPP download interface so managed code can fetch a download license by id or
 * download bytes, either with callbacks or as a task. The static constructor stores the class
 * pointer and six method infos, and every wrapper reads them, so it must run first. Each method
 * converts the id to a native string, lays out the arguments in native parameter order on the
 * stack, resolves the virtual override on the target object, invokes it, and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppSystem.Threading.Tasks;

#nullable disable

namespace Il2CppCaldatra.VroidSdk.Api;

public class IModelDownloadable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicenses_Public_Abstract_Virtual_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0;

    /// <summary>
    /// Method info for the four-argument callback download overload, set by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Abstract_Virtual_New_Void_String_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Abstract_Virtual_New_Void_String_Int32_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesAsync_Public_Abstract_Virtual_New_Task_1_DownloadLicense_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_Int32_Action_1_Single_0;

    /// <summary>
    /// Runs once per type; the resolved pointers are static and shared by every wrapper instance of
    /// this class.
    /// </summary>
    static IModelDownloadable()
    {
        Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api", "IModelDownloadable");
        NativeMethodInfoPtr_GetDownloadLicenses_Public_Abstract_Virtual_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Abstract_Virtual_New_Void_String_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Abstract_Virtual_New_Void_String_Int32_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_GetDownloadLicensesAsync_Public_Abstract_Virtual_New_Task_1_DownloadLicense_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_Int32_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModelDownloadable>.NativeClassPtr, 100664371);
    }

    [CallerCount(0)]
    public unsafe virtual void GetDownloadLicenses(string licenseId, Il2CppSystem.Action<DownloadLicense> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr licenseIdPtr = IL2CPP.ManagedStringToIl2Cpp(licenseId);
        // The slots follow the native signature: id, then success callback, then error callback;
        // swapping them would hand the wrong delegate types to native code.
        IntPtr* args = stackalloc IntPtr[3];
        *args = licenseIdPtr;
        // A null callback becomes a zero pointer and is passed to native code as-is.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDownloadLicenses_Public_Abstract_Virtual_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception, if any, surfaces here as a managed exception; otherwise results
        // arrive only through the callbacks.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void GetDownloadLicensesDownload(string licenseId, Il2CppSystem.Action<Il2CppStructArray<byte>> onSuccess, Il2CppSystem.Action<float> onProgress, Il2CppSystem.Action<ApiErrorFormat> onError)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr licenseIdPtr = IL2CPP.ManagedStringToIl2Cpp(licenseId);
        // Four slots in native order: id, byte-array success callback, progress callback taking a
        // float, error callback.
        IntPtr* args = stackalloc IntPtr[4];
        *args = licenseIdPtr;
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        // The progress delegate travels as an object pointer like the other callbacks, since each
        // is a delegate object.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(onError);
        // The virtual lookup on the object's runtime class sends the call to whichever concrete
        // type implements the interface.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Abstract_Virtual_New_Void_String_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual Task<DownloadLicense> GetDownloadLicensesAsync(string licenseId)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr licenseIdPtr = IL2CPP.ManagedStringToIl2Cpp(licenseId);
        // stackalloc is enough because the runtime call is synchronous and the buffer is not
        // needed after it returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = licenseIdPtr;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDownloadLicensesAsync_Public_Abstract_Virtual_New_Task_1_DownloadLicense_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr objectPtr = returnedPtr;
        // A native null is returned as managed null rather than wrapped.
        if (returnedPtr == IntPtr.Zero)
        {
            return null;
        }
        // Il2CppObjectPool.Get wraps the native task pointer in a managed Task<DownloadLicense>
        // proxy.
        return Il2CppObjectPool.Get<Task<DownloadLicense>>(objectPtr);
    }

    [CallerCount(0)]
    public unsafe virtual Task<Il2CppStructArray<byte>> GetDownloadLicensesDownloadAsync(string licenseId, Il2CppSystem.Action<float> onProgress)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr licenseIdPtr = IL2CPP.ManagedStringToIl2Cpp(licenseId);
        // Two slots: the id and the progress callback; unlike the callback overload, success and
        // failure come through the returned task.
        IntPtr* args = stackalloc IntPtr[2];
        *args = licenseIdPtr;
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Checked before the result is read, so a failed call never yields a task.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr objectPtr = returnedPtr;
        if (returnedPtr == IntPtr.Zero)
        {
            return null;
        }
        // The task's result is a native byte array wrapped as Il2CppStructArray<byte>.
        return Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(objectPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native instance is created here.
    /// </summary>
    public IModelDownloadable(IntPtr pointer)
        : base(pointer)
    {
    }
}
