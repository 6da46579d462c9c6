namespace UniGLTF
{
    /// <summary>
    /// The texture serializer used at run time (outside the editor).
    /// </summary>
    public sealed class RuntimeTextureSerializer : ITextureSerializer
    {
    }
}
