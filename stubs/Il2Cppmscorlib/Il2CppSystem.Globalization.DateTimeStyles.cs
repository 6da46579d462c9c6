// Stand-in for Il2CppSystem.Globalization.DateTimeStyles (a proxy of the game's base library).
namespace Il2CppSystem.Globalization;

public enum DateTimeStyles
{
}
