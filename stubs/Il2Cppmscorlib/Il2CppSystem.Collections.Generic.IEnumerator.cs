// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
