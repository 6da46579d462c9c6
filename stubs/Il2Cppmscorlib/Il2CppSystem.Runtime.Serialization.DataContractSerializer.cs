// Stand-in for Il2CppSystem.Runtime.Serialization.DataContractSerializer (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class DataContractSerializer : XmlObjectSerializer
{
	public DataContractSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
