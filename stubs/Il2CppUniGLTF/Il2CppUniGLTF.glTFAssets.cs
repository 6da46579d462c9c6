// Stand-in for Il2CppUniGLTF.glTFAssets, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFAssets : Il2CppSystem.Object
{
	public glTFAssets(IntPtr pointer)
		: base(pointer)
	{
	}
}
