/*
 * The static constructor resolves the native XmlObjectSerializerReadContextComplexJson class in
 * the Json namespace; instances wrap an existing native object and are the context type that
 * ReadJsonValueCore accepts.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class XmlObjectSerializerReadContextComplexJson : Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext
{
	static XmlObjectSerializerReadContextComplexJson()
	{
		Il2CppClassPointerStore<XmlObjectSerializerReadContextComplexJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "XmlObjectSerializerReadContextComplexJson");
	}

	public XmlObjectSerializerReadContextComplexJson(IntPtr pointer)
		: base(pointer)
	{
	}
}
