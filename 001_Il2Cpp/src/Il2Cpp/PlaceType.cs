/*
 * Lists place types: None is 0, then the window top edge and the desktop left and right edges.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PlaceType")]
public enum PlaceType
{
	None,
	WindowTopEdge,
	DesktopLeftEdge,
	DesktopRightEdge
}
