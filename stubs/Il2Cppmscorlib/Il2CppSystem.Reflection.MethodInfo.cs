// Stand-in for Il2CppSystem.Reflection.MethodInfo (a proxy of the game's base library).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Object
{
	public MethodInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The generic method closed over the given arguments: a method handle keyed by this method and its arguments.</summary>
	public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
	{
		var names = new string[typeArguments.Length];
		for (var i = 0; i < names.Length; i++)
			names[i] = typeArguments[i]?.TypeHandle.value.ToString();
		return new MethodInfo(IL2CPP.GetIl2CppMethod(Pointer, true, "generic", "", names));
	}
}
