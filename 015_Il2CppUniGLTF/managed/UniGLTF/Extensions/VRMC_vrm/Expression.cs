/*
 * One VRM 1.0 expression as glTF data: the morph target, material colour and texture transform
 * binds it drives, whether it is binary, and how it overrides blink, look-at and mouth.
 */
using System;
using System.Collections.Generic;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class Expression
    {
        public object Extensions;
        public object Extras;
        public List<MorphTargetBind> MorphTargetBinds;
        public List<MaterialColorBind> MaterialColorBinds;
        public List<TextureTransformBind> TextureTransformBinds;
        public bool? IsBinary;
        public ExpressionOverrideType OverrideBlink;
        public ExpressionOverrideType OverrideLookAt;
        public ExpressionOverrideType OverrideMouth;
    }

    public enum ExpressionOverrideType
    {
        none,
        block,
        blend,
    }
}
