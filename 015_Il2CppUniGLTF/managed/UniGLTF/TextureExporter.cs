using System.Collections.Generic;
using UnityEngine;

namespace UniGLTF
{
    /// <summary>
    /// Collects the textures to export; each texture is registered once and keeps its index.
    /// </summary>
    public class TextureExporter : ITextureExporter
    {
        readonly ITextureSerializer m_textureSerializer;

        public TextureExporter(ITextureSerializer textureSerializer)
        {
            m_textureSerializer = textureSerializer;
        }

        public List<Texture> Exported { get; } = new List<Texture>();

        public int RegisterExportingAsSRgb(Texture src, bool needsAlpha)
        {
            var index = Exported.IndexOf(src);
            if (index == -1)
            {
                Exported.Add(src);
                index = Exported.Count - 1;
            }
            return index;
        }
    }
}
