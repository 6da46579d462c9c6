namespace Il2CppUniVRM10;

/// <summary>
/// The native enum UniVRM10.AxisMask.
/// </summary>
public enum AxisMask
{
}
