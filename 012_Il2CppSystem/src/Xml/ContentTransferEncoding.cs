/*
 * Managed mirror of a native enum with five members, numbered 0 to 4 in declaration order.
 */
namespace Il2CppSystem.Xml;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Xml", "ContentTransferEncoding")]
public enum ContentTransferEncoding
{
	SevenBit,
	EightBit,
	Binary,
	Other,
	Unspecified
}
