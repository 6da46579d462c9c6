// Stand-in for Il2CppSystem.Collections.Generic.Queue<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Object
{
	public Queue(IntPtr pointer)
		: base(pointer)
	{
	}
}
