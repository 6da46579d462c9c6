// Stand-in for Il2CppSystem.Threading.SendOrPostCallback (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Threading;

public sealed class SendOrPostCallback : MulticastDelegate
{
	public SendOrPostCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
