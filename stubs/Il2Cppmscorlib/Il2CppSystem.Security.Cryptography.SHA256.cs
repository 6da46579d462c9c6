// Stand-in for Il2CppSystem.Security.Cryptography.SHA256 (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Security.Cryptography;

public class SHA256 : HashAlgorithm
{
	public SHA256(IntPtr pointer)
		: base(pointer)
	{
	}
}
