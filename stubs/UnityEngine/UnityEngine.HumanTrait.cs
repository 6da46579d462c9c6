// Stand-in for UnityEngine.HumanTrait: the humanoid bone hierarchy (each bone's parent, -1 for the hips).
namespace UnityEngine;

/// <summary>
/// Only the parent lookup exists here; Unity's HumanTrait also gives bone and muscle counts and
/// names.
/// </summary>
public static class HumanTrait
{
	private static readonly int[] Parents = BuildParents();

	public static int GetParentBone(int i) => i >= 0 && i < Parents.Length ? Parents[i] : -1;

	private static int[] BuildParents()
	{
		var p = new int[(int)HumanBodyBones.LastBone];
		void Set(HumanBodyBones bone, HumanBodyBones parent) => p[(int)bone] = (int)parent;
		p[(int)HumanBodyBones.Hips] = -1;
		Set(HumanBodyBones.LeftUpperLeg, HumanBodyBones.Hips);
		Set(HumanBodyBones.RightUpperLeg, HumanBodyBones.Hips);
		Set(HumanBodyBones.LeftLowerLeg, HumanBodyBones.LeftUpperLeg);
		Set(HumanBodyBones.RightLowerLeg, HumanBodyBones.RightUpperLeg);
		Set(HumanBodyBones.LeftFoot, HumanBodyBones.LeftLowerLeg);
		Set(HumanBodyBones.RightFoot, HumanBodyBones.RightLowerLeg);
		Set(HumanBodyBones.LeftToes, HumanBodyBones.LeftFoot);
		Set(HumanBodyBones.RightToes, HumanBodyBones.RightFoot);
		Set(HumanBodyBones.Spine, HumanBodyBones.Hips);
		Set(HumanBodyBones.Chest, HumanBodyBones.Spine);
		Set(HumanBodyBones.UpperChest, HumanBodyBones.Chest);
		Set(HumanBodyBones.Neck, HumanBodyBones.UpperChest);
		Set(HumanBodyBones.Head, HumanBodyBones.Neck);
		Set(HumanBodyBones.LeftEye, HumanBodyBones.Head);
		Set(HumanBodyBones.RightEye, HumanBodyBones.Head);
		Set(HumanBodyBones.Jaw, HumanBodyBones.Head);
		Set(HumanBodyBones.LeftShoulder, HumanBodyBones.UpperChest);
		Set(HumanBodyBones.RightShoulder, HumanBodyBones.UpperChest);
		Set(HumanBodyBones.LeftUpperArm, HumanBodyBones.LeftShoulder);
		Set(HumanBodyBones.RightUpperArm, HumanBodyBones.RightShoulder);
		Set(HumanBodyBones.LeftLowerArm, HumanBodyBones.LeftUpperArm);
		Set(HumanBodyBones.RightLowerArm, HumanBodyBones.RightUpperArm);
		Set(HumanBodyBones.LeftHand, HumanBodyBones.LeftLowerArm);
		Set(HumanBodyBones.RightHand, HumanBodyBones.RightLowerArm);
		// Each finger: proximal under the hand, intermediate under proximal, distal under intermediate.
		for (var finger = 0; finger < 10; finger++)
		{
			var proximal = (int)HumanBodyBones.LeftThumbProximal + finger * 3;
			p[proximal] = finger < 5 ? (int)HumanBodyBones.LeftHand : (int)HumanBodyBones.RightHand;
			p[proximal + 1] = proximal;
			p[proximal + 2] = proximal + 1;
		}
		return p;
	}
}
