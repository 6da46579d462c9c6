/*
 * Proxy for the runtime MimeHeaders class. The static constructor stores its native class pointer,
 * and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class MimeHeaders : Object
{
	static MimeHeaders()
	{
		Il2CppClassPointerStore<MimeHeaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "MimeHeaders");
	}

	public MimeHeaders(IntPtr pointer)
		: base(pointer)
	{
	}
}
