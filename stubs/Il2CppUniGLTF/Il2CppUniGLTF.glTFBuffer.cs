// Stand-in for Il2CppUniGLTF.glTFBuffer, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFBuffer : Il2CppSystem.Object
{
	public glTFBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
