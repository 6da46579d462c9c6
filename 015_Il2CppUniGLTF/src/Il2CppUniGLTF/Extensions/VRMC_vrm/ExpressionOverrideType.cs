namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.VRMC_vrm.ExpressionOverrideType.
/// </summary>
public enum ExpressionOverrideType
{
	none,
	block,
	blend,
}
