/*
 * VRM 1.0 first-person modes; GltfJson writes each member by its name.
 */
namespace UniGLTF.Extensions.VRMC_vrm
{
    public enum FirstPersonType
    {
        auto,
        both,
        thirdPersonOnly,
        firstPersonOnly,
    }
}
