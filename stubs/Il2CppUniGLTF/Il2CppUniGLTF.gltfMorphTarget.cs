// Stand-in for Il2CppUniGLTF.gltfMorphTarget, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class gltfMorphTarget : Il2CppSystem.Object
{
	public gltfMorphTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
