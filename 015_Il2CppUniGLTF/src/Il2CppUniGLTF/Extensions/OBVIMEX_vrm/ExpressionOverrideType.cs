namespace Il2CppUniGLTF.Extensions.OBVIMEX_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.OBVIMEX_vrm.ExpressionOverrideType.
/// </summary>
public enum ExpressionOverrideType
{
	none,
	block,
	blend,
}
