/*
 * Names the two collider shapes, sphere and capsule, as int-backed values; the attribute maps the
 * enum to its counterpart in FastSpringBone10.dll.
 */
#pragma warning disable CS0109

#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
namespace Il2CppUniVRM10.FastSpringBones.Blittables;
#region BlittableColliderType
/// <summary>
/// <para>No methods</para>
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalName("FastSpringBone10.dll", "UniVRM10.FastSpringBones.Blittables", "BlittableColliderType")]
public enum BlittableColliderType : int
{
    /// <summary>
    /// The values are explicit, so Sphere is 0 and Capsule is 1 when stored or passed as a raw int.
    /// </summary>
    Sphere = 0,
    Capsule = 1,
}
#endregion
#pragma warning restore CS0109
#pragma warning restore CS1591
