/*
 * Lists 55 bones whose implicit values run from 0 to 54 in declaration order: body and head first,
 * then both legs, both arms, and three joints per finger on the left hand and then the right.
 */
namespace VrmLib
{
    /// <summary>
    /// The VRM 1.0 humanoid bones (thumbs start at the metacarpal).
    /// </summary>
    public enum HumanoidBones
    {
        hips, spine, chest, upperChest, neck, head, leftEye, rightEye, jaw,
        leftUpperLeg, leftLowerLeg, leftFoot, leftToes, rightUpperLeg, rightLowerLeg, rightFoot, rightToes,
        leftShoulder, leftUpperArm, leftLowerArm, leftHand, rightShoulder, rightUpperArm, rightLowerArm, rightHand,
        /// <summary>
        /// leftThumbMetacarpal is 25 and rightThumbMetacarpal is 40; inserting or moving a member
        /// shifts every later value.
        /// </summary>
        leftThumbMetacarpal, leftThumbProximal, leftThumbDistal, leftIndexProximal, leftIndexIntermediate, leftIndexDistal,
        leftMiddleProximal, leftMiddleIntermediate, leftMiddleDistal, leftRingProximal, leftRingIntermediate, leftRingDistal,
        leftLittleProximal, leftLittleIntermediate, leftLittleDistal,
        rightThumbMetacarpal, rightThumbProximal, rightThumbDistal, rightIndexProximal, rightIndexIntermediate, rightIndexDistal,
        rightMiddleProximal, rightMiddleIntermediate, rightMiddleDistal, rightRingProximal, rightRingIntermediate, rightRingDistal,
        rightLittleProximal, rightLittleIntermediate, rightLittleDistal,
    }
}
