// Stand-in for Il2CppSystem.Security.Cryptography.ICryptoTransform (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Security.Cryptography;

public class ICryptoTransform : Object
{
	public ICryptoTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
