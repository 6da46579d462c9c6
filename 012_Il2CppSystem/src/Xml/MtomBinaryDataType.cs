/*
 * Managed mirror of a native two-member enum. Provider is 0, so it is the default value.
 */
namespace Il2CppSystem.Xml;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Xml", "MtomBinaryDataType")]
public enum MtomBinaryDataType
{
	Provider,
	Segment
}
