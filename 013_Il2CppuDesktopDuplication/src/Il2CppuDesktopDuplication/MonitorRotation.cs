/*
 * Monitor rotation values, from Unspecified at 0 and Identity at 1 up to Rotate270 at 4.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppuDesktopDuplication;

[OriginalName("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "MonitorRotation")]
public enum MonitorRotation
{
    Unspecified,
    Identity,
    Rotate90,
    Rotate180,
    Rotate270,
}
