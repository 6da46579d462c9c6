// Stand-in for Il2CppUniGLTF.glTFMaterial, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFMaterial : Il2CppSystem.Object
{
	public glTFMaterial(IntPtr pointer)
		: base(pointer)
	{
	}
}
