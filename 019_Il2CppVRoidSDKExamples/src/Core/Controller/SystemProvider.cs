using System;
using Il2CppInterop.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
namespace Il2CppVRoidSDK.Examples.Core.Controller;

/// <summary>
/// Managed wrapper for the native provider of system-level services such as the error dialog
/// (missing from the tree: its member is the one the controllers call, looked up by name).
/// </summary>
public class SystemProvider : Il2CppSystem.Object
{
	public static unsafe void OpenDialog(ApiErrorFormat error)
	{
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(SystemProvider.NativeMethodInfoPtr_OpenDialog_Public_Static_Void_ApiErrorFormat_0, IntPtr.Zero, (void**)argsPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	public SystemProvider(IntPtr pointer) : base(pointer)
	{
	}

	static SystemProvider()
	{
		Il2CppClassPointerStore<SystemProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Controller", "SystemProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemProvider>.NativeClassPtr);
		SystemProvider.NativeMethodInfoPtr_OpenDialog_Public_Static_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemProvider>.NativeClassPtr, false, "OpenDialog", "System.Void", "Caldatra.VroidSdk.Api.DataModel.ApiErrorFormat");
	}

	private static readonly IntPtr NativeMethodInfoPtr_OpenDialog_Public_Static_Void_ApiErrorFormat_0;
}
