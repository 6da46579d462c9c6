// Stand-in for Il2CppSystem.Runtime.Serialization.SerializationInfo (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Object
{
	public SerializationInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
