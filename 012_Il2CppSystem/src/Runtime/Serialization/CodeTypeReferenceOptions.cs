/*
 * Managed mirror of a native enum. Its members start at 1, so the default value zero names no
 * member.
 */
namespace Il2CppSystem.Runtime.Serialization;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CodeTypeReferenceOptions")]
public enum CodeTypeReferenceOptions
{
	GlobalReference = 1,
	GenericTypeParameter = 2
}
