/*
 * The static constructor stores the native IntRef class pointer; the constructor wraps an already
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class IntRef : Object
{
	static IntRef()
	{
		Il2CppClassPointerStore<IntRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IntRef");
	}

	public IntRef(IntPtr pointer)
		: base(pointer)
	{
	}
}
