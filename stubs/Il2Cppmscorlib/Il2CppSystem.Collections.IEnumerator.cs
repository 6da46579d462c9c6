// Stand-in for Il2CppSystem.Collections.IEnumerator (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Object
{
	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
