// Stand-in for Il2CppUniGLTF.GltfExportSettings, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class GltfExportSettings : Il2CppSystem.Object
{
	public GltfExportSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
