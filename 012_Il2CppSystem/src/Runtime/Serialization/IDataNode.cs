/*
 * The static constructor stores the native IDataNode class pointer; instances derive from
 * Il2CppObjectBase and wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.Serialization;

public class IDataNode : Il2CppObjectBase
{
	static IDataNode()
	{
		Il2CppClassPointerStore<IDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IDataNode");
	}

	public IDataNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
