/*
 * Wraps a native IL2CPP class whose managed methods forward their calls to the native runtime. The
 * static constructor locates the class, initializes it, and resolves two method pointers by token.
 * CheckLogin and the parameterless constructor then pass their arguments through a stack array to
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.Renderer;
namespace Il2CppVRoidSDK.Examples.Core.Controller;

public class BaseController : Il2CppSystem.Object
{
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026644, XrefRangeEnd = 1026648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckLogin(ApiController api, Il2CppSystem.Action<IRenderer> onResponse, Il2CppSystem.Action<Account> onLoggedIn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native parameter order: the ApiController, then the IRenderer callback,
		// then the Account callback. Each is passed as its native object pointer.
		IntPtr* argsPtr = stackalloc IntPtr[3];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(api);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		argsPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onLoggedIn);
		IntPtr returnValue;
		// Invokes the resolved method directly, with no virtual lookup on the object, unlike
		// OnModelLoaded.
		IL2CPP.il2cpp_runtime_invoke(BaseController.NativeMethodInfoPtr_CheckLogin_Public_Void_ApiController_Action_1_IRenderer_Action_1_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public BaseController(IntPtr pointer) : base(pointer)
	{
	}

	static BaseController()
	{
		Il2CppClassPointerStore<BaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Controller", "BaseController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseController>.NativeClassPtr);
		BaseController.NativeMethodInfoPtr_CheckLogin_Public_Void_ApiController_Action_1_IRenderer_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseController>.NativeClassPtr, 100663438);
		BaseController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseController>.NativeClassPtr, 100663439);
	}

	/// <summary>
	/// Set once in the static constructor and zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckLogin_Public_Void_ApiController_Action_1_IRenderer_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
