/*
 * Lists window states starting at 1, so Minimized is 2, Maximized is 3 and 0 has no name.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppCalrinexWindow;

[OriginalName("Assembly-CSharp.dll", "CalrinexWindow", "WindowState")]
public enum WindowState
{
    Normal = 1,
    Minimized,
    Maximized
}
