using System;
using UniGLTF;

namespace UniGLTF.Extensions.VRMC_vrm
{
    /// <summary>
    /// VRMC_vrm.humanoid
    /// </summary>
    [Serializable]
    public class Humanoid
    {
        /// <summary>
        /// Extension and extra data stay untyped objects, so any JSON value can pass through
        /// without this class knowing its shape.
        /// </summary>
        public object Extensions;
        public object Extras;

        /// <summary>
        /// This object defines the humanoid structure of the VRM model.
        /// Each bone defined in the VRM specification needs to be mapped to a corresponding node in the glTF.
        /// </summary>
        public HumanBones HumanBones;
    }
}
