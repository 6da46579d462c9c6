// Stand-in for Il2CppSystem.Xml.ReadState (a proxy of the game's base library).
namespace Il2CppSystem.Xml;

public enum ReadState
{
}
