// Stand-in for Il2CppUniGLTF.glTFPrimitives, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFPrimitives : Il2CppSystem.Object
{
	public glTFPrimitives(IntPtr pointer)
		: base(pointer)
	{
	}
}
