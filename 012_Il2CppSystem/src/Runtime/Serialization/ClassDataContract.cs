/*
 * The static constructor stores the native ClassDataContract class pointer, found by assembly,
 * namespace and name; instances only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ClassDataContract : DataContract
{
	static ClassDataContract()
	{
		Il2CppClassPointerStore<ClassDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ClassDataContract");
	}

	public ClassDataContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
