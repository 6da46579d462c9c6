/*
 * Proxy for the runtime XmlBinaryNodeWriter class. The static constructor stores its native class
 * pointer, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlBinaryNodeWriter : Object
{
	static XmlBinaryNodeWriter()
	{
		Il2CppClassPointerStore<XmlBinaryNodeWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlBinaryNodeWriter");
	}

	public XmlBinaryNodeWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
