/*
 * Binds one material colour to a target value: Material indexes the glTF material, and Type picks
 * which colour.
 */
using System;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class MaterialColorBind
    {
        public object Extensions;
        public object Extras;
        public int? Material;
        public MaterialColorType Type;
        public float[] TargetValue;
    }

    public enum MaterialColorType
    {
        color,
        emissionColor,
        shadeColor,
        rimColor,
        outlineColor,
    }
}
