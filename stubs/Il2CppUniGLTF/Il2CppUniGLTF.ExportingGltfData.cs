// Stand-in for Il2CppUniGLTF.ExportingGltfData, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class ExportingGltfData : Il2CppSystem.Object
{
	public ExportingGltfData(IntPtr pointer)
		: base(pointer)
	{
	}
}
