// Stand-in for Il2CppSystem.Security.Cryptography.RijndaelManaged (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Security.Cryptography;

public sealed class RijndaelManaged : SymmetricAlgorithm
{
	public RijndaelManaged(IntPtr pointer)
		: base(pointer)
	{
	}
}
