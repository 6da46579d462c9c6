/*
 * Serializable record with untyped extension and extras slots and a list of per-node mesh
 * annotations.
 */
using System;
using System.Collections.Generic;
using UniGLTF;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class FirstPerson
    {
        public object Extensions;
        public object Extras;
        public List<MeshAnnotation> MeshAnnotations;
    }
}
