/*
 * The static constructor stores the native XmlObjectSerializerContext class pointer; it is the
 * base wrapper of the read context, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializerContext : Object
{
	static XmlObjectSerializerContext()
	{
		Il2CppClassPointerStore<XmlObjectSerializerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlObjectSerializerContext");
	}

	public XmlObjectSerializerContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
