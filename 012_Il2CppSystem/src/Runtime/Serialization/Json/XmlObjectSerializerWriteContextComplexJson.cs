/*
 * The static constructor resolves the native XmlObjectSerializerWriteContextComplexJson class in
 * the Json namespace; instances wrap an existing native object pointer and derive from the
 * write-context wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class XmlObjectSerializerWriteContextComplexJson : Il2CppSystem.Runtime.Serialization.XmlObjectSerializerWriteContext
{
	static XmlObjectSerializerWriteContextComplexJson()
	{
		Il2CppClassPointerStore<XmlObjectSerializerWriteContextComplexJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "XmlObjectSerializerWriteContextComplexJson");
	}

	public XmlObjectSerializerWriteContextComplexJson(IntPtr pointer)
		: base(pointer)
	{
	}
}
