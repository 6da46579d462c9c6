/*
 * Managed mirror of a native flags enum. Each member is a distinct bit, so values combine:
 * MaxDepth | MaxArrayLength is 5.
 */
using System;

namespace Il2CppSystem.Xml;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionaryReaderQuotaTypes")]
[Flags]
public enum XmlDictionaryReaderQuotaTypes
{
	MaxDepth = 1,
	MaxStringContentLength = 2,
	MaxArrayLength = 4,
	MaxBytesPerRead = 8,
	MaxNameTableCharCount = 0x10
}
