using System;
using UniGLTF;

namespace UniGLTF.Extensions.VRMC_vrm
{

    // # Mesh Annotation
    //
    // Mesh Annotation defines the control of each mesh about the first person camera rendering settings. It should be required for FPS model.
    //
    // You should specify all the meshes only once in the array. When it is not specified in the array, the auto (both) setting is applied.
    [Serializable]
    public class MeshAnnotation
    {
        /// <summary>
        /// Extension and extra data are untyped objects; Node is nullable, so a missing node index
        /// stays distinct from node zero.
        /// </summary>
        public object Extensions;
        public object Extras;

        /// value: index of node that the mesh is attached
        public int? Node;

        ///  mesh annotation type
        public FirstPersonType Type;
    }
}
