// Stand-in for Il2CppSystem.Collections.IDictionary (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections;

public class IDictionary : Object
{
	public IDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
