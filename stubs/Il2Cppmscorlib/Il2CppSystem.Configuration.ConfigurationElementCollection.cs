// Stand-in for Il2CppSystem.Configuration.ConfigurationElementCollection (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Configuration;

public class ConfigurationElementCollection : ConfigurationElement
{
	public ConfigurationElementCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	// Plain stand-in members: no configuration is loaded here.
	public virtual ConfigurationElementCollectionType CollectionType => default;
	public virtual string ElementName => null;
	public virtual ConfigurationElement CreateNewElement() => null;
	public virtual Object GetElementKey(ConfigurationElement element) => null;
}
