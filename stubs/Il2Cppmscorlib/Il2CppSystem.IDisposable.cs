// Stand-in for Il2CppSystem.IDisposable (a proxy of the game's base library).
using System;

namespace Il2CppSystem;

public class IDisposable : Object
{
	public IDisposable(IntPtr pointer)
		: base(pointer)
	{
	}
}
