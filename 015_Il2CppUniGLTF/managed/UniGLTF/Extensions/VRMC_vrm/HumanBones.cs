/*
 * The humanoid bone map of a VRM 1.0 extension, with one HumanBone field per bone: torso and head,
 * legs, arms, then the fingers of each hand. Under GltfJson's options, a bone left null is omitted
 * from the JSON rather than written as null.
 */
using System;

namespace UniGLTF.Extensions.VRMC_vrm
{
    /// <summary>
    /// One field per VRM 1.0 humanoid bone; a bone the model lacks stays null.
    /// </summary>
    [Serializable]
    public class HumanBones
    {
        /// <summary>
        /// Torso and head bones. The camelCase naming policy turns each field name into its JSON
        /// key, so UpperChest becomes upperChest.
        /// </summary>
        public HumanBone Hips, Spine, Chest, UpperChest, Neck, Head, LeftEye, RightEye, Jaw;
        public HumanBone LeftUpperLeg, LeftLowerLeg, LeftFoot, LeftToes;
        public HumanBone RightUpperLeg, RightLowerLeg, RightFoot, RightToes;
        public HumanBone LeftShoulder, LeftUpperArm, LeftLowerArm, LeftHand;
        public HumanBone RightShoulder, RightUpperArm, RightLowerArm, RightHand;
        /// <summary>
        /// Each finger has three joints from base to tip. The thumb starts at Metacarpal and the
        /// other fingers at Proximal; the right hand repeats this pattern below.
        /// </summary>
        public HumanBone LeftThumbMetacarpal, LeftThumbProximal, LeftThumbDistal;
        public HumanBone LeftIndexProximal, LeftIndexIntermediate, LeftIndexDistal;
        public HumanBone LeftMiddleProximal, LeftMiddleIntermediate, LeftMiddleDistal;
        public HumanBone LeftRingProximal, LeftRingIntermediate, LeftRingDistal;
        public HumanBone LeftLittleProximal, LeftLittleIntermediate, LeftLittleDistal;
        public HumanBone RightThumbMetacarpal, RightThumbProximal, RightThumbDistal;
        public HumanBone RightIndexProximal, RightIndexIntermediate, RightIndexDistal;
        public HumanBone RightMiddleProximal, RightMiddleIntermediate, RightMiddleDistal;
        public HumanBone RightRingProximal, RightRingIntermediate, RightRingDistal;
        public HumanBone RightLittleProximal, RightLittleIntermediate, RightLittleDistal;
    }
}
