// Stand-in for Il2CppSystem.Exception, the base of the exception proxies.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Exception : Object
{
	public Exception(IntPtr pointer)
		: base(pointer)
	{
	}

	public Exception()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exception>.NativeClassPtr))
	{
	}
}
