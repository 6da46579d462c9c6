/*
 * Lists the asset bundle types; None is 0 and Max (3) closes the range after iltan and miku.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AssetBundleType")]
public enum AssetBundleType
{
    None,
    iltan,
    miku,
    Max
}
