namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.VRMC_vrm.ModificationType.
/// </summary>
public enum ModificationType
{
}
