using UnityEngine;

namespace UniGLTF
{
    public interface ITextureExporter
    {
        /// <summary>
        /// Registers a texture to export as an sRGB image and returns its image index.
        /// </summary>
        int RegisterExportingAsSRgb(Texture src, bool needsAlpha);
    }
}
