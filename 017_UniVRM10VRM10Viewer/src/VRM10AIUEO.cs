/*
 * Plays five mouth-shape expression presets one after another on the attached Vrm10Instance while
 * enabled, and on Awake creates a separate RuntimeGui object aimed at the same instance. Enabling
 * starts one non-looping coroutine that fades each preset in over frames, holds it, fades it out,
 * then waits a second; disabling stops it.
 */
using System.Collections;
using UnityEngine;


namespace UniVRM10.VRM10Viewer
{
    /// <summary>
    /// Use this class to play ExpressionPreset.aa(or so on) in Unity Editor
    /// </summary>
    public class VRM10AIUEO : MonoBehaviour
    {
        /// <summary>
        /// Reset fills this from the same GameObject; Routine reads Controller.Runtime, so it must
        /// be set before enabling.
        /// </summary>
        public Vrm10Instance Controller;

        Coroutine m_coroutine;
        float m_wait = 1.0f;

        public void Reset()
        {
            Controller = GetComponent<Vrm10Instance>();
        }

        public void Awake()
        {
            var go = new GameObject("AIUEO");
            // Uses GetComponent directly, not Controller, so the GUI targets this object's
            // instance even if Controller points elsewhere.
            go.AddComponent<RuntimeGui>().Target = GetComponent<Vrm10Instance>();
        }

        /// <summary>
        /// With velocity 0.05 each ramp takes about 20 frames; float accumulation means the weight
        /// may never hit exactly 1 or 0.
        /// </summary>
        IEnumerator RoutineNest(ExpressionPreset preset, float velocity, float wait)
        {
            for (float value = 0; value < 1.0f; value += velocity)
            {
                Controller.Runtime.Expression.SetValue(preset, value);
                yield return null;
            }
            yield return new WaitForSeconds(wait);
            for (float value = 1.0f; value >= 0; value -= velocity)
            {
                Controller.Runtime.Expression.SetValue(preset, value);
                yield return null;
            }
        }

        IEnumerator Routine()
        {
            // AIUEO
            float velocity = 0.05f;
            yield return RoutineNest(ExpressionPreset.aa, velocity, m_wait);
            yield return RoutineNest(ExpressionPreset.ih, velocity, m_wait);
            yield return RoutineNest(ExpressionPreset.ou, velocity, m_wait);
            yield return RoutineNest(ExpressionPreset.ee, velocity, m_wait);
            yield return RoutineNest(ExpressionPreset.oh, velocity, m_wait);

            yield return new WaitForSeconds(1);
        }

        public void OnEnable()
        {
            m_coroutine = StartCoroutine(Routine());
        }

        public void OnDisable()
        {
            // Guards against disabling before any coroutine started or stopping one twice.
            if (m_coroutine != null)
            {
                StopCoroutine(m_coroutine);
                m_coroutine = null;
            }
        }
    }
}
