namespace Il2CppUniGLTF.Extensions.VRMC_node_constraint;

/// <summary>
/// The native enum UniGLTF.Extensions.VRMC_node_constraint.RollAxis.
/// </summary>
public enum RollAxis
{
}
