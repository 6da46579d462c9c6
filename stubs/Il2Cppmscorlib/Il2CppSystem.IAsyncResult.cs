// Stand-in for Il2CppSystem.IAsyncResult (an interface proxy: a class over a native object).
using System;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
	public IAsyncResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
