// Stand-in for Il2CppUniGLTF.GltfData, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class GltfData : Il2CppSystem.Object
{
	public GltfData(IntPtr pointer)
		: base(pointer)
	{
	}
}
