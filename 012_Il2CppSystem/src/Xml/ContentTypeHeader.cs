/*
 * Proxy for the runtime ContentTypeHeader class, derived from MimeHeader. Its static constructor
 * stores the native class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class ContentTypeHeader : MimeHeader
{
	static ContentTypeHeader()
	{
		Il2CppClassPointerStore<ContentTypeHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ContentTypeHeader");
	}

	public ContentTypeHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
