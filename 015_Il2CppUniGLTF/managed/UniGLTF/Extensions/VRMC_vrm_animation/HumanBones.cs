using System;

namespace UniGLTF.Extensions.VRMC_vrm_animation
{
    /// <summary>
    /// The humanoid bones of the VRM animation extension; no code in this tree reads its members.
    /// </summary>
    [Serializable]
    public class HumanBones
    {
    }
}
