/*
 * Resolves the native DataMember class once in the static constructor; the constructor wraps an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class DataMember : Object
{
	static DataMember()
	{
		Il2CppClassPointerStore<DataMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataMember");
	}

	public DataMember(IntPtr pointer)
		: base(pointer)
	{
	}
}
