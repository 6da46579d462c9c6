/*
 * Serializable pair of optional floats, an input maximum and an output scale.
 */
using System;
using UniGLTF;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class LookAtRangeMap
    {
        public object Extensions;
        public object Extras;
        public float? InputMaxValue;
        public float? OutputScale;
    }
}
