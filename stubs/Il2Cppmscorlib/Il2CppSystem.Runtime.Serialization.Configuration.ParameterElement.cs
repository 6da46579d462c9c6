// Stand-in for Il2CppSystem.Runtime.Serialization.Configuration.ParameterElement (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

public class ParameterElement : Il2CppSystem.Configuration.ConfigurationElement
{
	public ParameterElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
