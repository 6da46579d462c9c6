using UnityEngine;

namespace UniGLTF
{
    /// <summary>
    /// A rotation and a translation (no scale).
    /// </summary>
    public readonly struct EuclideanTransform
    {
        public readonly Quaternion Rotation;
        public readonly Vector3 Translation;

        public EuclideanTransform(Quaternion rotation, Vector3 translation)
        {
            Rotation = rotation;
            Translation = translation;
        }
    }
}
