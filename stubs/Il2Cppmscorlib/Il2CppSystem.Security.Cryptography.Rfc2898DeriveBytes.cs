// Stand-in for Il2CppSystem.Security.Cryptography.Rfc2898DeriveBytes (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Security.Cryptography;

public class Rfc2898DeriveBytes : Object
{
	public Rfc2898DeriveBytes(IntPtr pointer)
		: base(pointer)
	{
	}
}
