// Stand-in for Il2CppUniGLTF.RuntimeGltfInstance, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class RuntimeGltfInstance : Il2CppSystem.Object
{
	public RuntimeGltfInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
