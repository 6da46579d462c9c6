/*
 * Managed mirror of a native enum with three members, numbered 0 to 2 in declaration order.
 */
namespace Il2CppSystem.Runtime.Serialization;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "EmitTypeInformation")]
public enum EmitTypeInformation
{
	AsNeeded,
	Always,
	Never
}
