/*
 * Lists three client game states, numbered 0 for active, 1 for winner and 2 for loser.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EClientGameState")]
public enum EClientGameState
{
    k_EClientGameActive,
    k_EClientGameWinner,
    k_EClientGameLoser
}
