/*
 * Proxy for the runtime XmlReaderDelegator class. The static constructor registers its native
 * class pointer, and instances wrap a given native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlReaderDelegator : Object
{
	static XmlReaderDelegator()
	{
		Il2CppClassPointerStore<XmlReaderDelegator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlReaderDelegator");
	}

	public XmlReaderDelegator(IntPtr pointer)
		: base(pointer)
	{
	}
}
