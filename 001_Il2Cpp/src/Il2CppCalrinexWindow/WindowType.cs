/*
 * Lists window types numbered 0 to 2: Window, Desktop, then Taskbar.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppCalrinexWindow;

[OriginalName("Assembly-CSharp.dll", "CalrinexWindow", "WindowType")]
public enum WindowType
{
    Window,
    Desktop,
    Taskbar
}
