// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception surfaced to managed code.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
	public IntPtr NativeException { get; }

	public Il2CppException(IntPtr exception)
		: base("Native IL2CPP exception 0x" + exception.ToString("X"))
	{
		NativeException = exception;
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
			throw new Il2CppException(returnedException);
	}
}
