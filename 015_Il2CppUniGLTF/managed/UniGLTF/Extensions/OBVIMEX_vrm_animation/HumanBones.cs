using System;

namespace UniGLTF.Extensions.OBVIMEX_vrm_animation
{
    /// <summary>
    /// The humanoid bones of the VRM animation extension; no code in this tree reads its members.
    /// </summary>
    [Serializable]
    public class HumanBones
    {
    }
}
