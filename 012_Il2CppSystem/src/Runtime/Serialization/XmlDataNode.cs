/*
 * Resolves the native XmlDataNode class once in the static constructor; the constructor wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlDataNode : Object
{
	static XmlDataNode()
	{
		Il2CppClassPointerStore<XmlDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlDataNode");
	}

	public XmlDataNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
