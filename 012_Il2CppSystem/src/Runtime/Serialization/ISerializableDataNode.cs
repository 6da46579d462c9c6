/*
 * Resolves the native ISerializableDataNode class once in the static constructor; instances wrap
 * an existing native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ISerializableDataNode : Object
{
	static ISerializableDataNode()
	{
		Il2CppClassPointerStore<ISerializableDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ISerializableDataNode");
	}

	public ISerializableDataNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
