using UnityEngine;

namespace UniVRM10.VRM10Viewer
{
    /// <summary>
    /// The on-screen controls of the avatar it targets (no GUI is drawn here).
    /// </summary>
    public class RuntimeGui : MonoBehaviour
    {
        public Vrm10Instance Target;
    }
}
