// Stand-in for Il2CppUniGLTF.glTFTexture, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFTexture : Il2CppSystem.Object
{
	public glTFTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}
