namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.VRMC_vrm.CreditNotationType.
/// </summary>
public enum CreditNotationType
{
}
