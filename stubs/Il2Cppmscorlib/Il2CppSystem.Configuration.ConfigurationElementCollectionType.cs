// Stand-in for Il2CppSystem.Configuration.ConfigurationElementCollectionType (a proxy of the game's base library).
namespace Il2CppSystem.Configuration;

public enum ConfigurationElementCollectionType
{
}
