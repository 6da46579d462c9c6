/*
 * Lists ten main states, numbered 0 through 9 in declared order, from Appearance to Stroked.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "MainStateType")]
public enum MainStateType
{
    Appearance,
    Exit,
    Stand,
    Sit,
    Draged,
    Picked,
    JumpWindow,
    SideHide,
    Alarm,
    Stroked
}
