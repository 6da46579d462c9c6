/*
 * Managed mirror of a native enum with six writer states, valued 0 through 5.
 */
namespace Il2CppSystem.Xml;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Xml", "MimeWriterState")]
public enum MimeWriterState
{
	Start,
	StartPreface,
	StartPart,
	Header,
	Content,
	Closed
}
