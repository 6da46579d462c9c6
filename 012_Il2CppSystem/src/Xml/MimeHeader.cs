/*
 * Proxy for the runtime MimeHeader class, the base of ContentTypeHeader and
 * ContentTransferEncodingHeader; instances wrap native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class MimeHeader : Object
{
	static MimeHeader()
	{
		Il2CppClassPointerStore<MimeHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "MimeHeader");
	}

	public MimeHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
