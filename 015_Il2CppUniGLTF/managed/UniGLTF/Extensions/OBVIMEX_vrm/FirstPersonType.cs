namespace UniGLTF.Extensions.OBVIMEX_vrm
{
    public enum FirstPersonType
    {
        auto,
        both,
        thirdPersonOnly,
        firstPersonOnly,
    }
}
