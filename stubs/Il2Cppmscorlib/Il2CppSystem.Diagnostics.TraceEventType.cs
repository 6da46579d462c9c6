// Stand-in for Il2CppSystem.Diagnostics.TraceEventType (a proxy of the game's base library).
namespace Il2CppSystem.Diagnostics;

public enum TraceEventType
{
}
