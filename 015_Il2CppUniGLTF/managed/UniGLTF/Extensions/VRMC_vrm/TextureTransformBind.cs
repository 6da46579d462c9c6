/*
 * Binds a texture scale and offset to the glTF material at index Material.
 */
using System;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class TextureTransformBind
    {
        public object Extensions;
        public object Extras;
        public int? Material;
        public float[] Scale;
        public float[] Offset;
    }
}
