// Stand-in for Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable and Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult> (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// These stub awaitables and awaiters lack GetAwaiter, IsCompleted and GetResult, which the public
/// types define.
/// </summary>
public sealed class ConfiguredTaskAwaitable : ValueType
{
	public ConfiguredTaskAwaitable(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class ConfiguredTaskAwaiter : ValueType
	{
		public ConfiguredTaskAwaiter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

public sealed class ConfiguredTaskAwaitable<TResult> : ValueType
{
	public ConfiguredTaskAwaitable(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class ConfiguredTaskAwaiter : ValueType
	{
		public ConfiguredTaskAwaiter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
