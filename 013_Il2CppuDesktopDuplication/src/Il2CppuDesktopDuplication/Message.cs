/*
 * Message codes where None is -1, Reinitialized 0 and TextureSizeChanged 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppuDesktopDuplication;

[OriginalName("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "Message")]
public enum Message
{
    None = -1,
    Reinitialized,
    TextureSizeChanged,
}
