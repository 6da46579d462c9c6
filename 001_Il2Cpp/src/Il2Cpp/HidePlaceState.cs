/*
 * Lists hiding places: None is 0, then the window top, left and right, and the desktop left and
 * right.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "HidePlaceState")]
public enum HidePlaceState
{
    None,
    WindowTop,
    WindowLeft,
    WindowRight,
    DesktopLeft,
    DesktopRight
}
