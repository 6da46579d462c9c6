/*
 * Managed mirror of a native two-member enum. SharedContract is 0, so it is the default value.
 */
namespace Il2CppSystem.Runtime.Serialization;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "SerializationMode")]
public enum SerializationMode
{
	SharedContract,
	SharedType
}
