/*
 * Proxy for the runtime ContentTransferEncodingHeader class, a MimeHeader subclass. The static
 * constructor stores its native class pointer, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class ContentTransferEncodingHeader : MimeHeader
{
	static ContentTransferEncodingHeader()
	{
		Il2CppClassPointerStore<ContentTransferEncodingHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ContentTransferEncodingHeader");
	}

	public ContentTransferEncodingHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
