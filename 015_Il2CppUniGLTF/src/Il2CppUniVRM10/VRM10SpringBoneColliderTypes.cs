namespace Il2CppUniVRM10;

/// <summary>
/// The native enum UniVRM10.VRM10SpringBoneColliderTypes.
/// </summary>
public enum VRM10SpringBoneColliderTypes
{
}
