/*
 * Declares five enums that Il2CppInterop's OriginalName attribute ties to same-named types in the
 * MToon namespace of MToon.dll.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppMToon;

[Il2CppInterop.Common.Attributes.OriginalName(@"MToon.dll", @"MToon", @"CullMode")]
public enum CullMode
{
	/// <summary>
	/// Values are implicit, counting from zero in declaration order, so reordering members changes
	/// the integers matched against the MToon types.
	/// </summary>
	Off,
	Front,
	Back
}
[Il2CppInterop.Common.Attributes.OriginalName(@"MToon.dll", @"MToon", @"DebugMode")]
public enum DebugMode
{
	None,
	Normal,
	LitShadeRate
}
[Il2CppInterop.Common.Attributes.OriginalName(@"MToon.dll", @"MToon", @"OutlineColorMode")]
public enum OutlineColorMode
{
	FixedColor,
	MixedLighting
}
[Il2CppInterop.Common.Attributes.OriginalName(@"MToon.dll", @"MToon", @"OutlineWidthMode")]
public enum OutlineWidthMode
{
	None,
	WorldCoordinates,
	ScreenCoordinates
}
[Il2CppInterop.Common.Attributes.OriginalName(@"MToon.dll", @"MToon", @"RenderMode")]
public enum RenderMode
{
	/// <summary>
	/// By that numbering Cutout is 1 and TransparentWithZWrite is 3.
	/// </summary>
	Opaque,
	Cutout,
	Transparent,
	TransparentWithZWrite
}
