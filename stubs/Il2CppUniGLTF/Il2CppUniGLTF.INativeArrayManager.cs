// Stand-in for Il2CppUniGLTF.INativeArrayManager, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class INativeArrayManager : Il2CppSystem.Object
{
	public INativeArrayManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
