// Stand-in for Il2CppSystem.Guid (a proxy of the game's base library).
namespace Il2CppSystem;

public struct Guid
{
}
