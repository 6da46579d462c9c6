/*
 * Pairs each humanoid bone the provider can place with its nearest placed ancestor, walking
 * Unity's humanoid parent chain past bones the provider lacks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


namespace UniVRM10
{
    public static class ITPoseProviderExtensions
    {
        static HumanBodyBones GetParent(this ITPoseProvider self, HumanBodyBones bone)
        {
            var parent = HumanTrait.GetParentBone((int)bone);
            // A negative index means the chain has passed the root.
            while (parent >= 0)
            {
                if (self.GetWorldTransform((HumanBodyBones)parent).HasValue)
                {
                    return (HumanBodyBones)parent;
                }
                parent = HumanTrait.GetParentBone(parent);
            }
            // LastBone stands for no placed ancestor, as for the root bone.
            return HumanBodyBones.LastBone;
        }

        public static IEnumerable<(HumanBodyBones, HumanBodyBones)> EnumerateBoneParentPairs(this ITPoseProvider self)
        {
            foreach (var bone in (HumanBodyBones[])Enum.GetValues(typeof(HumanBodyBones)))
            {
                // LastBone is a count marker, not a real bone.
                if (bone == HumanBodyBones.LastBone)
                {
                    continue;
                }
                if (!self.GetWorldTransform(bone).HasValue)
                {
                    continue;
                }
                yield return (self.GetParent(bone), bone);
            }
        }
    }
}
