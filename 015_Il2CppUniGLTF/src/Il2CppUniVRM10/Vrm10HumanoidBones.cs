namespace Il2CppUniVRM10;

/// <summary>
/// The native enum UniVRM10.Vrm10HumanoidBones.
/// </summary>
public enum Vrm10HumanoidBones
{
}
