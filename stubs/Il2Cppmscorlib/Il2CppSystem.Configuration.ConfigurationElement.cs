// Stand-in for Il2CppSystem.Configuration.ConfigurationElement (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Configuration;

public class ConfigurationElement : Object
{
	public ConfigurationElement(IntPtr pointer)
		: base(pointer)
	{
	}

	// Plain stand-in members: no configuration is loaded here.
	public virtual ConfigurationPropertyCollection Properties => null;
	public virtual void PostDeserialize() { }
	public virtual void Reset(ConfigurationElement parentElement) { }
}
