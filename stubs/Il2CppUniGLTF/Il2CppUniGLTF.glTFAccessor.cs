// Stand-in for Il2CppUniGLTF.glTFAccessor, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFAccessor : Il2CppSystem.Object
{
	public glTFAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
