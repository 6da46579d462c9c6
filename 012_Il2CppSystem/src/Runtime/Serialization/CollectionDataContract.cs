/*
 * The static constructor resolves the native CollectionDataContract class by assembly, namespace
 * and name; instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class CollectionDataContract : DataContract
{
	static CollectionDataContract()
	{
		Il2CppClassPointerStore<CollectionDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CollectionDataContract");
	}

	public CollectionDataContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
