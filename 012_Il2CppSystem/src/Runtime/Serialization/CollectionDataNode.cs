/*
 * Resolves the native CollectionDataNode class once in the static constructor; each instance wraps
 * an already existing native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class CollectionDataNode : Object
{
	static CollectionDataNode()
	{
		Il2CppClassPointerStore<CollectionDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CollectionDataNode");
	}

	public CollectionDataNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
