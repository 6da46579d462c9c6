/*
 * The static constructor stores the native DataContractPairKey class pointer found by name;
 * instances wrap existing native objects by their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class DataContractPairKey : Object
{
	static DataContractPairKey()
	{
		Il2CppClassPointerStore<DataContractPairKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContractPairKey");
	}

	public DataContractPairKey(IntPtr pointer)
		: base(pointer)
	{
	}
}
