// Stand-in for Il2CppUniGLTF.glTF, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTF : Il2CppSystem.Object
{
	public glTF(IntPtr pointer)
		: base(pointer)
	{
	}
}
