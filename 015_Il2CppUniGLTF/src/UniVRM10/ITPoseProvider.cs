/*
 * Supplies a world transform for each humanoid bone, or null where it has none.
 */
using UniGLTF;
using UnityEngine;

namespace UniVRM10
{
    public interface ITPoseProvider
    {
        EuclideanTransform? GetWorldTransform(HumanBodyBones bone);
    }
}
