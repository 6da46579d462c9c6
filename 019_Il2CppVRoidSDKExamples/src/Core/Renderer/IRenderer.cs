using System;
using Il2CppInterop.Runtime;
namespace Il2CppVRoidSDK.Examples.Core.Renderer;

/// <summary>
/// Managed wrapper for the native renderer interface that the controllers hand to their views
/// (missing from the tree; no member of it is called here).
/// </summary>
public class IRenderer : Il2CppSystem.Object
{
	public IRenderer(IntPtr pointer) : base(pointer)
	{
	}

	static IRenderer()
	{
		Il2CppClassPointerStore<IRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Renderer", "IRenderer");
	}
}
