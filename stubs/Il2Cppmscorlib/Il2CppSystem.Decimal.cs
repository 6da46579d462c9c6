// Stand-in for Il2CppSystem.Decimal (a proxy of the game's base library).
namespace Il2CppSystem;

public struct Decimal
{
}
