/*
 * Proxy for the runtime XmlWriterDelegator class. The static constructor registers its native
 * class pointer, and instances wrap a given native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlWriterDelegator : Object
{
	static XmlWriterDelegator()
	{
		Il2CppClassPointerStore<XmlWriterDelegator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlWriterDelegator");
	}

	public XmlWriterDelegator(IntPtr pointer)
		: base(pointer)
	{
	}
}
