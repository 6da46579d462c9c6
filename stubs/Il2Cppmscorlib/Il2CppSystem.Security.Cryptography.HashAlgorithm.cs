// Stand-in for Il2CppSystem.Security.Cryptography.HashAlgorithm (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Security.Cryptography;

public class HashAlgorithm : Object
{
	public HashAlgorithm(IntPtr pointer)
		: base(pointer)
	{
	}
}
