/*
 * Duplicator status codes: NotSet is -1, Ready through TextureSizeInconsistent count up from 0 to
 * 8, and Unknown stands apart at 999.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppuDesktopDuplication;

[OriginalName("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "DuplicatorState")]
public enum DuplicatorState
{
    NotSet = -1,
    Ready,
    Running,
    InvalidArg,
    AccessDenied,
    Unsupported,
    CurrentlyNotAvailable,
    SessionDisconnected,
    AccessLost,
    TextureSizeInconsistent,
    Unknown = 999,
}
