namespace UniGLTF
{
    /// <summary>
    /// Turns textures into image bytes at export.
    /// </summary>
    public interface ITextureSerializer
    {
    }
}
