// Stand-in for Il2CppSystem.Security.Cryptography.SymmetricAlgorithm (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Security.Cryptography;

public class SymmetricAlgorithm : Object
{
	public SymmetricAlgorithm(IntPtr pointer)
		: base(pointer)
	{
	}
}
