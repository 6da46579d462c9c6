// Stand-in for Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
	public IAsyncStateMachine(IntPtr pointer)
		: base(pointer)
	{
	}
}
