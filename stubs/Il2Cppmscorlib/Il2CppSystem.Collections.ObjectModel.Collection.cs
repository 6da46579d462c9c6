// Stand-in for Il2CppSystem.Collections.ObjectModel.Collection<T> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public class Collection<T> : Object
{
	public Collection(IntPtr pointer)
		: base(pointer)
	{
	}
}
