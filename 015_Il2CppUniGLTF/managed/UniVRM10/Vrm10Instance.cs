using System.Collections.Generic;
using UnityEngine;

namespace UniVRM10
{
    /// <summary>
    /// The component on a VRM 1.0 avatar's root: its VRM data, its humanoid bones and its runtime.
    /// </summary>
    public class Vrm10Instance : MonoBehaviour
    {
        public VRM10Object Vrm;

        /// <summary>The humanoid bone of each bone transform.</summary>
        public Dictionary<Transform, VrmLib.HumanoidBones> Bones = new Dictionary<Transform, VrmLib.HumanoidBones>();

        Vrm10Runtime m_runtime;

        /// <summary>Made on first use.</summary>
        public Vrm10Runtime Runtime => m_runtime ??= new Vrm10Runtime();
    }
}
