// Stand-in for Il2CppSystem.Object, the root of every proxy class of the game.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	public Object(IntPtr pointer)
		: base(pointer)
	{
	}

	public Object()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
	{
	}

	// Two proxies are equal when they wrap the same native object.
	public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;

	public static implicit operator Object(string value) => value == null ? null : new Object(IL2CPP.ManagedStringToIl2Cpp(value));
}
