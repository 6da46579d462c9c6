/*
 * Proxy for the runtime class XmlObjectSerializerWriteContext. The static constructor stores its
 * native class pointer, and the constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializerWriteContext : XmlObjectSerializerContext
{
	static XmlObjectSerializerWriteContext()
	{
		Il2CppClassPointerStore<XmlObjectSerializerWriteContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlObjectSerializerWriteContext");
	}

	public XmlObjectSerializerWriteContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
