namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// The native enum UniGLTF.Extensions.VRMC_vrm.AvatarPermissionType.
/// </summary>
public enum AvatarPermissionType
{
}
