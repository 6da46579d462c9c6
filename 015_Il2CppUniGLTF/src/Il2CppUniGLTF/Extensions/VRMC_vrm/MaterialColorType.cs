namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.VRMC_vrm.MaterialColorType.
/// </summary>
public enum MaterialColorType
{
	color,
	emissionColor,
	shadeColor,
	rimColor,
	outlineColor,
}
