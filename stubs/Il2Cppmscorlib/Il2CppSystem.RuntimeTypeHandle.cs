// Stand-in for Il2CppSystem.RuntimeTypeHandle (a value-type proxy of the game's base library): the native type handle.
using System;

namespace Il2CppSystem;

public sealed class RuntimeTypeHandle : ValueType
{
	public RuntimeTypeHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	public IntPtr value { get; set; }
}
