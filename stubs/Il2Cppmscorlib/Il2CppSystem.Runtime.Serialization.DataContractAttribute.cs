// Stand-in for Il2CppSystem.Runtime.Serialization.DataContractAttribute (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class DataContractAttribute : Attribute
{
	public DataContractAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
