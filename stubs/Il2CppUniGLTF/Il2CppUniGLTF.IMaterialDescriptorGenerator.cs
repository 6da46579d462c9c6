// Stand-in for Il2CppUniGLTF.IMaterialDescriptorGenerator, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class IMaterialDescriptorGenerator : Il2CppSystem.Object
{
	public IMaterialDescriptorGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
