// Stand-in for Il2CppSystem.Configuration.ConfigurationSection (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Configuration;

public class ConfigurationSection : ConfigurationElement
{
	public ConfigurationSection(IntPtr pointer)
		: base(pointer)
	{
	}
}
