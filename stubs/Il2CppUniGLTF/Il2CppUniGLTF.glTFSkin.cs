// Stand-in for Il2CppUniGLTF.glTFSkin, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFSkin : Il2CppSystem.Object
{
	public glTFSkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
