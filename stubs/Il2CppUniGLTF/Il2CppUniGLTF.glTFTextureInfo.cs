// Stand-in for Il2CppUniGLTF.glTFTextureInfo, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFTextureInfo : Il2CppSystem.Object
{
	public glTFTextureInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
