/*
 * The static constructor resolves the native XmlObjectSerializerReadContext class; instances wrap
 * an existing native object, and the Json read context derives from this wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializerReadContext : XmlObjectSerializerContext
{
	static XmlObjectSerializerReadContext()
	{
		Il2CppClassPointerStore<XmlObjectSerializerReadContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlObjectSerializerReadContext");
	}

	public XmlObjectSerializerReadContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
