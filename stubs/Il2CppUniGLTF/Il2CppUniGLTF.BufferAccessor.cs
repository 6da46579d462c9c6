// Stand-in for Il2CppUniGLTF.BufferAccessor, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class BufferAccessor : Il2CppSystem.Object
{
	public BufferAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
