// Stand-in for Il2CppSystem.Runtime.Serialization.Json.DataContractJsonSerializer (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class DataContractJsonSerializer : Il2CppSystem.Runtime.Serialization.XmlObjectSerializer
{
	public DataContractJsonSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
