// Stand-in for Il2CppUniGLTF.ArrayByteBuffer, a proxy of the UniGLTF library.
using System;

namespace Il2CppUniGLTF;

public class ArrayByteBuffer : Il2CppSystem.Object
{
	public ArrayByteBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
