using System;
using UnityEngine;
using UniGLTF.Extensions.VRMC_vrm;

namespace UniVRM10
{
    /// <summary>
    /// One expression of an avatar: the morph targets and material values it moves.
    /// </summary>
    [Serializable]
    public sealed class VRM10Expression : ScriptableObject
    {
        public ExpressionPreset Preset;

        /// <summary>The expression's name is the asset's name.</summary>
        public string ExpressionName => name;

        public MorphTargetBinding[] MorphTargetBindings = new MorphTargetBinding[] { };
        public MaterialColorBinding[] MaterialColorBindings = new MaterialColorBinding[] { };
        public MaterialUVBinding[] MaterialUVBindings = new MaterialUVBinding[] { };

        /// <summary>A binary expression is either off or fully on.</summary>
        public bool IsBinary;

        public ExpressionOverrideType OverrideBlink;
        public ExpressionOverrideType OverrideLookAt;
        public ExpressionOverrideType OverrideMouth;
    }

    /// <summary>
    /// A morph target of the mesh under RelativePath (a path below the avatar's root), with its weight (0 to 1).
    /// </summary>
    [Serializable]
    public struct MorphTargetBinding
    {
        public string RelativePath;
        public int Index;
        public float Weight;

        public MorphTargetBinding(string relativePath, int index, float weight)
        {
            RelativePath = relativePath;
            Index = index;
            Weight = weight;
        }
    }

    /// <summary>
    /// A colour of a material, by the material's name.
    /// </summary>
    [Serializable]
    public struct MaterialColorBinding
    {
        public string MaterialName;
        public MaterialColorType BindType;
        public Vector4 TargetValue;
    }

    /// <summary>
    /// The texture scale and offset of a material, by the material's name.
    /// </summary>
    [Serializable]
    public struct MaterialUVBinding
    {
        public string MaterialName;
        public Vector2 Scaling;
        public Vector2 Offset;
    }
}
