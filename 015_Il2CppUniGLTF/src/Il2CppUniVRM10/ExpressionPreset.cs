namespace Il2CppUniVRM10;

/// <summary>
/// The native enum UniVRM10.ExpressionPreset.
/// </summary>
public enum ExpressionPreset
{
}
