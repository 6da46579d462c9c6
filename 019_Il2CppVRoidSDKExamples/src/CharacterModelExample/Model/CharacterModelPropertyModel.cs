/*
 * Wraps the native CharacterModelPropertyModel so managed code can build one from a character
 * model and its property data, then turn it into a renderer. The static constructor resolves the
 * native class and looks up both native methods by name and parameter type names, storing their
 * handles in the two static fields. The instance members pass their arguments through an unmanaged
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception. Instances come either
 * from that constructor or from an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.Model;
using Il2CppVRoidSDK.Examples.Core.Renderer;
namespace Il2CppVRoidSDK.Examples.CharacterModelExample.Model;

/// <summary>
/// Managed wrapper for the native model of a character model's details (missing from the tree:
/// its members are the ones the property controller calls, looked up by name).
/// </summary>
public class CharacterModelPropertyModel : ApplicationModel
{
	/// <summary>
	/// Allocates a bare native object through the pointer constructor first, then runs the native
	/// constructor on it; without that call the new object's fields stay unset.
	/// </summary>
	public unsafe CharacterModelPropertyModel(CharacterModel characterModel, CharacterModelProperty property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModelPropertyModel>.NativeClassPtr))
	{
		// Arguments go in native parameter order, model first and property second; a null argument
		// becomes a zero pointer.
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(characterModel);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr returnValue;
		// Passes the argument array on the stack; native code receives pointers only, not copies
		// of the managed wrappers.
		IL2CPP.il2cpp_runtime_invoke(CharacterModelPropertyModel.NativeMethodInfoPtr__ctor_Public_Void_CharacterModel_CharacterModelProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnValue);
		// Turns a native exception reported through returnValue into a managed throw, so a failed
		// constructor does not return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	public unsafe IRenderer Convert2Renderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The native method takes no arguments, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterModelPropertyModel.NativeMethodInfoPtr_Convert2Renderer_Public_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// A zero result maps to null; any other pointer is turned by the object pool into an
		// IRenderer wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRenderer>(result);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer.
	/// </summary>
	public CharacterModelPropertyModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The method lookups need the class handle resolved first, so this order must be kept.
	/// </summary>
	static CharacterModelPropertyModel()
	{
		Il2CppClassPointerStore<CharacterModelPropertyModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.CharacterModelExample.Model", "CharacterModelPropertyModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModelPropertyModel>.NativeClassPtr);
		// The lookup matches on the name plus the return and parameter type names in order.
		CharacterModelPropertyModel.NativeMethodInfoPtr__ctor_Public_Void_CharacterModel_CharacterModelProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModelPropertyModel>.NativeClassPtr, false, ".ctor", "System.Void", "Caldatra.VroidSdk.Api.DataModel.CharacterModel", "Caldatra.VroidSdk.Api.DataModel.CharacterModelProperty");
		CharacterModelPropertyModel.NativeMethodInfoPtr_Convert2Renderer_Public_IRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModelPropertyModel>.NativeClassPtr, false, "Convert2Renderer", "VRoidSDK.Examples.Core.Renderer.IRenderer");
	}

	/// <summary>
	/// Handle of the two-argument native constructor, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterModel_CharacterModelProperty_0;

	/// <summary>
	/// Handle of the native Convert2Renderer, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Convert2Renderer_Public_IRenderer_0;
}
