/*
 * Plain data classes: a humanoid holding a bone map, and an expression with an optional node
 * index.
 */
using UnityEngine;

namespace UniGLTF.Extensions.VRMC_vrm_animation
{
    public class Humanoid
    {
        public object Extensions;
        public object Extras;
        public HumanBones HumanBones;
    }

    public class Expression
    {
        public object Extensions;
        public object Extras;
        public int? Node;
    }
}
