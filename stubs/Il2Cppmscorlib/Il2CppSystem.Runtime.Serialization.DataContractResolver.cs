// Stand-in for Il2CppSystem.Runtime.Serialization.DataContractResolver (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class DataContractResolver : Object
{
	public DataContractResolver(IntPtr pointer)
		: base(pointer)
	{
	}

	// Plain stand-in: resolves no name.
	public virtual Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver) => null;
}
