/*
 * Lists eight mascot states, numbered 0 through 7 in declared order, from Appearance to
 * StandClicked.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "MascotState")]
public enum MascotState
{
    Appearance,
    Exit,
    Stand,
    Sit,
    Pinched,
    Jump,
    Hide,
    StandClicked,
}
