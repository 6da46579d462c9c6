namespace Il2CppUniGLTF.Extensions.OBVIMEX_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.OBVIMEX_vrm.MaterialColorType.
/// </summary>
public enum MaterialColorType
{
	color,
	emissionColor,
	shadeColor,
	rimColor,
	outlineColor,
}
