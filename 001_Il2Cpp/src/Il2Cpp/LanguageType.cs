/*
 * Lists language types: None is -1, which puts Japanese at 0 and English at 1, the reverse of
 * Language.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "LanguageType")]
public enum LanguageType
{
    None = -1,
    Japanese,
    English
}
