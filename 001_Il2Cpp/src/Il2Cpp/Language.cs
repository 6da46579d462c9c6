/*
 * Lists two languages, English as 0 and Japanese as 1, so a value cast to LanguageType changes
 * language.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Language")]
public enum Language
{
    English,
    Japanese
}
