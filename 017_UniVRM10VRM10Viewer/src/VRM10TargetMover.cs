/*
 * Circles the object around its parent's origin, bobbing twice per lap, in a Start coroutine that
 * never ends.
 */
using System.Collections;
using UnityEngine;


namespace UniVRM10.VRM10Viewer
{
    public class VRM10TargetMover : MonoBehaviour
    {
        public float m_radius = 1.5f;
        public float m_angularVelocity = 12;
        public float m_y = 1;
        public float m_height = 0.5f;
        
        public IEnumerator Start()
        {
            for (var angle = 0f;; angle += Time.deltaTime*m_angularVelocity) 
            {
                var z = Mathf.Cos(angle);
                var x = Mathf.Sin(angle);
                var y = Mathf.Cos(angle*2)*m_height;
                // Height is scaled by radius too: with the defaults, angle 0 gives (0,
                // (0.5+1)*1.5, 1.5) = (0, 2.25, 1.5).
                transform.localPosition = new Vector3(x, y+m_y, z)*m_radius;
                yield return null;
            }
        }
    }
}
