// Stand-in for Il2CppUniGLTF.glTFNode, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFNode : Il2CppSystem.Object
{
	public glTFNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
