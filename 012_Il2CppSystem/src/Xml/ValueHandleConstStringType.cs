/*
 * Managed mirror of a native six-member enum. String is 0 and Null is 5.
 */
namespace Il2CppSystem.Xml;

[Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "System.Xml", "ValueHandleConstStringType")]
public enum ValueHandleConstStringType
{
	String,
	Number,
	Array,
	Object,
	Boolean,
	Null
}
