/*
 * Proxy for the runtime MimeReader class; its static constructor stores the native class pointer
 * for later lookups.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class MimeReader : Object
{
	static MimeReader()
	{
		Il2CppClassPointerStore<MimeReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "MimeReader");
	}

	public MimeReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
