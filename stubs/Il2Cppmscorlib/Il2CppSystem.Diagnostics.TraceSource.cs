// Stand-in for Il2CppSystem.Diagnostics.TraceSource (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Diagnostics;

public class TraceSource : Object
{
	public TraceSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
