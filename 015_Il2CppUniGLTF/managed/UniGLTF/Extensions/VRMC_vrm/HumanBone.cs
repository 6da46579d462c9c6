using System;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class HumanBone
    {
        public object Extensions;
        public object Extras;
        /// <summary>Index of the glTF node of this bone.</summary>
        public int? Node;
    }
}
