// Stand-in for Il2CppUniGLTF.glTFMesh, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFMesh : Il2CppSystem.Object
{
	public glTFMesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
