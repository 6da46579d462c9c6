// Stand-in for Il2CppSystem.Configuration.ConfigurationPropertyCollection (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Configuration;

public class ConfigurationPropertyCollection : Object
{
	public ConfigurationPropertyCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
