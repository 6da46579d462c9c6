namespace Il2CppUniGLTF.Extensions.OBVIMEX_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.OBVIMEX_vrm.ModificationType.
/// </summary>
public enum ModificationType
{
}
