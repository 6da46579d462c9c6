// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class StreamingContext : ValueType
{
	public StreamingContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
