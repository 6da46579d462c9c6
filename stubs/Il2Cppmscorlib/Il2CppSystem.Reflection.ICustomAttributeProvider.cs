// Stand-in for Il2CppSystem.Reflection.ICustomAttributeProvider (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Reflection;

public class ICustomAttributeProvider : Object
{
	public ICustomAttributeProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
