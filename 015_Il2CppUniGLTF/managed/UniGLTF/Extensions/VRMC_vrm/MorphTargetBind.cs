using System;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class MorphTargetBind
    {
        public object Extensions;
        public object Extras;
        /// <summary>Index of the node whose mesh holds the morph target.</summary>
        public int? Node;
        /// <summary>Index of the morph target in that mesh.</summary>
        public int? Index;
        /// <summary>Weight from 0 to 1.</summary>
        public float? Weight;
    }
}
