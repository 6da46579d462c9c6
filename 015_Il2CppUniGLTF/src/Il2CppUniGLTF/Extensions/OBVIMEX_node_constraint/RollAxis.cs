namespace Il2CppUniGLTF.Extensions.OBVIMEX_node_constraint;

/// <summary>
/// The native enum UniGLTF.Extensions.OBVIMEX_node_constraint.RollAxis.
/// </summary>
public enum RollAxis
{
}
