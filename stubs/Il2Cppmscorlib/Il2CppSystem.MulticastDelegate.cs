// Stand-in for Il2CppSystem.MulticastDelegate, the base of the delegate proxies.
using System;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
	public MulticastDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}
