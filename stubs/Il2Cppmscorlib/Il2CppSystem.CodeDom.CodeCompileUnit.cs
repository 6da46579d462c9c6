// Stand-in for Il2CppSystem.CodeDom.CodeCompileUnit (a proxy of the game's base library).
using System;

namespace Il2CppSystem.CodeDom;

public class CodeCompileUnit : Object
{
	public CodeCompileUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
