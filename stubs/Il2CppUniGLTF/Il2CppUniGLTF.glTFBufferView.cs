// Stand-in for Il2CppUniGLTF.glTFBufferView, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class glTFBufferView : Il2CppSystem.Object
{
	public glTFBufferView(IntPtr pointer)
		: base(pointer)
	{
	}
}
