using System;
using Il2CppInterop.Runtime;
using Il2CppVRoidSDK.Examples.Core.Model;
namespace Il2CppVRoidSDK.Examples.CharacterModelExample.Model;

/// <summary>
/// Managed wrapper for the native model of the character model list (missing from the tree; the
/// controller holds it and names its Tab type).
/// </summary>
public class CharacterModelsModel : ApplicationModel
{
	public CharacterModelsModel(IntPtr pointer) : base(pointer)
	{
	}

	static CharacterModelsModel()
	{
		Il2CppClassPointerStore<CharacterModelsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.CharacterModelExample.Model", "CharacterModelsModel");
	}

	/// <summary>
	/// The list's tab; the tree names no value of it.
	/// </summary>
	public enum Tab
	{
	}
}
