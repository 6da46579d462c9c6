/*
 * Managed mirror of a native enum with three members, valued 0 to 2.
 */
namespace Il2CppSystem.Xml;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Xml", "StringHandleConstStringType")]
public enum StringHandleConstStringType
{
	Type,
	Root,
	Item
}
