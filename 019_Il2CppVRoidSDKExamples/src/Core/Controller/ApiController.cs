/*
 * Exposes two calls of the native ApiController to managed code: one asks for the current account,
 * the other for a character model's property data by its id. Both take a success callback and an
 * error callback as Il2Cpp Action delegates and pass them, with any other arguments, to
 * il2cpp_runtime_invoke on this instance. Both methods return nothing, so outcomes can only come
 * back through those callbacks. The static constructor resolves the class and both method handles
 * on first use of the type, before either call can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
namespace Il2CppVRoidSDK.Examples.Core.Controller;

/// <summary>
/// Managed wrapper for the native controller through which the example controllers make their API
/// requests (missing from the tree: its members are the ones the controllers call, looked up by name).
/// </summary>
public class ApiController : Il2CppSystem.Object
{
	/// <summary>
	/// Hands both callbacks to the native method; this method returns before any callback result is
	/// known to the caller.
	/// </summary>
	public unsafe void GetCurrentAccount(Il2CppSystem.Action<Account> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: the success callback, then the error callback; a null delegate is
		// passed as a zero pointer.
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr returnValue;
		// Any native exception is reported through returnValue instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(ApiController.NativeMethodInfoPtr_GetCurrentAccount_Public_Void_Action_1_Account_Action_1_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnValue);
		// Rethrows that native exception as a managed one; the callbacks are not involved in this
		// path.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Sends the character model id together with both callbacks to the native method.
	/// </summary>
	public unsafe void getCharacterModelProperty(string characterModelId, Il2CppSystem.Action<CharacterModelProperty> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots, in native parameter order: id, success callback, error callback.
		IntPtr* argsPtr = stackalloc IntPtr[3];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		argsPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr returnValue;
		// Invokes the method on this instance through the handle resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(ApiController.NativeMethodInfoPtr_getCharacterModelProperty_Public_Void_String_Action_1_CharacterModelProperty_Action_1_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native controller at this pointer.
	/// </summary>
	public ApiController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the method lookups depend on the class handle set on the first
	/// line.
	/// </summary>
	static ApiController()
	{
		Il2CppClassPointerStore<ApiController>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Controller", "ApiController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiController>.NativeClassPtr);
		// Matches by the exact name plus the return and parameter type names, with the generic
		// Action types spelled out.
		ApiController.NativeMethodInfoPtr_GetCurrentAccount_Public_Void_Action_1_Account_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApiController>.NativeClassPtr, false, "GetCurrentAccount", "System.Void", "System.Action<Caldatra.VroidSdk.Api.DataModel.Account>", "System.Action<Caldatra.VroidSdk.Api.DataModel.ApiErrorFormat>");
		// The lowercase first letter is part of the name being matched, so it must stay as it is.
		ApiController.NativeMethodInfoPtr_getCharacterModelProperty_Public_Void_String_Action_1_CharacterModelProperty_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApiController>.NativeClassPtr, false, "getCharacterModelProperty", "System.Void", "System.String", "System.Action<Caldatra.VroidSdk.Api.DataModel.CharacterModelProperty>", "System.Action<Caldatra.VroidSdk.Api.DataModel.ApiErrorFormat>");
	}

	/// <summary>
	/// Handle for GetCurrentAccount, shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAccount_Public_Void_Action_1_Account_Action_1_ApiErrorFormat_0;

	/// <summary>
	/// Handle for getCharacterModelProperty, shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCharacterModelProperty_Public_Void_String_Action_1_CharacterModelProperty_Action_1_ApiErrorFormat_0;
}
