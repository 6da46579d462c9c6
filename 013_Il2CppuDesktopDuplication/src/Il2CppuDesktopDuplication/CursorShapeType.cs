/*
 * Names cursor shape kinds; the values run 0, 1, 2, then MaskedColor is pinned to 4, leaving 3
 * unnamed.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppuDesktopDuplication;

[OriginalName("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "CursorShapeType")]
public enum CursorShapeType
{
    Unspecified,
    MonoChrome,
    Color,
    MaskedColor = 4,
}
