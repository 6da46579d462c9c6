// Stand-in for Il2CppSystem.Collections.Hashtable (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections;

public class Hashtable : Object
{
	public Hashtable(IntPtr pointer)
		: base(pointer)
	{
	}
}
