/*
 * Resolves the native ClassDataNode class once in the static constructor; the pointer constructor
 * wraps an already existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ClassDataNode : Object
{
	static ClassDataNode()
	{
		Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ClassDataNode");
	}

	public ClassDataNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
