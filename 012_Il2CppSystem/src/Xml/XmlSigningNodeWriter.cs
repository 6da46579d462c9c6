/*
 * Proxy for the runtime XmlSigningNodeWriter class, the type that
 * XmlBaseWriter.CreateSigningNodeWriter returns wrapped; instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlSigningNodeWriter : Object
{
	static XmlSigningNodeWriter()
	{
		Il2CppClassPointerStore<XmlSigningNodeWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlSigningNodeWriter");
	}

	public XmlSigningNodeWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
