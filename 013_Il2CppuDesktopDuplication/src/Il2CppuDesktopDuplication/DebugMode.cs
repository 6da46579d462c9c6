/*
 * Selects a debug output mode by integer: None 0, File 1, UnityLog 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppuDesktopDuplication;

[OriginalName("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "DebugMode")]
public enum DebugMode
{
    None,
    File,
    UnityLog,
}
