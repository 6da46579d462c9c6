/*
 * Exposes a native IL2CPP class to managed code, with each managed member forwarding its call to
 * the native runtime through a method-info pointer. The static constructor finds the native class
 * by assembly, namespace and name, initializes it, and resolves the method pointers by token. The
 * constructors and OnModelLoaded then pack their arguments into a stack array and call
 * il2cpp_runtime_invoke. Any exception the native call reports is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppVRoidSDK.Examples.CharacterModelExample;

public class CharacterModelExampleEventHandler : MonoBehaviour
{
	
	[CallerCount(0)]
	public virtual unsafe void OnModelLoaded(string modelId, GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native parameter order: the model id, converted to a native string, then
		// the GameObject's native pointer.
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(modelId);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr returnValue;
		// Looks up the override on the actual native object before invoking, so a native
		// subclass's OnModelLoaded runs. Because the method returns void, returnValue receives
		// only the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterModelExampleEventHandler.NativeMethodInfoPtr_OnModelLoaded_Public_Abstract_Virtual_New_Void_String_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterModelExampleEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModelExampleEventHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterModelExampleEventHandler.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public CharacterModelExampleEventHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first instance is created, so the method pointers used above are set
	/// before any call needs them.
	/// </summary>
	static CharacterModelExampleEventHandler()
	{
		Il2CppClassPointerStore<CharacterModelExampleEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.CharacterModelExample", "CharacterModelExampleEventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModelExampleEventHandler>.NativeClassPtr);
		CharacterModelExampleEventHandler.NativeMethodInfoPtr_OnModelLoaded_Public_Abstract_Virtual_New_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelExampleEventHandler>.NativeClassPtr, 100663440);
		CharacterModelExampleEventHandler.NativeMethodInfoPtr_OnLangChanged_Public_Abstract_Virtual_New_Void_Locales_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelExampleEventHandler>.NativeClassPtr, 100663441);
		CharacterModelExampleEventHandler.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelExampleEventHandler>.NativeClassPtr, 100663442);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnModelLoaded_Public_Abstract_Virtual_New_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLangChanged_Public_Abstract_Virtual_New_Void_Locales_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
