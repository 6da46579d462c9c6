// Stand-in for Il2CppSystem.CodeDom.CodeTypeDeclaration (a proxy of the game's base library).
using System;

namespace Il2CppSystem.CodeDom;

public class CodeTypeDeclaration : Object
{
	public CodeTypeDeclaration(IntPtr pointer)
		: base(pointer)
	{
	}
}
