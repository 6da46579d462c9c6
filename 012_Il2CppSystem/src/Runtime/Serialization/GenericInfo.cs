/*
 * Resolves the native GenericInfo class once in the static constructor; the constructor wraps an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class GenericInfo : Object
{
	static GenericInfo()
	{
		Il2CppClassPointerStore<GenericInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "GenericInfo");
	}

	public GenericInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
