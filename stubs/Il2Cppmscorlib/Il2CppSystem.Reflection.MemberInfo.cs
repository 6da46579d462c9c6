// Stand-in for Il2CppSystem.Reflection.MemberInfo (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Object
{
	public MemberInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
