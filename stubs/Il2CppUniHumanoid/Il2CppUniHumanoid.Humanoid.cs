// Stand-in for Il2CppUniHumanoid.Humanoid, a proxy of the UniHumanoid library.
using System;

namespace Il2CppUniHumanoid;

public class Humanoid : Il2CppSystem.Object
{
	public Humanoid(IntPtr pointer)
		: base(pointer)
	{
	}
}
