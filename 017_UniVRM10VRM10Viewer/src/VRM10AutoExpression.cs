/*
 * Plays five expression presets in turn on Controller, each fading from weight 0 to 1, holding,
 * fading back to 0 and pausing. Routine runs this once after a 0.6 second delay, and OnEnable and
 * OnDisable keep at most one copy running in m_coroutine.
 */
using System.Collections;
using UnityEngine;


namespace UniVRM10.VRM10Viewer
{
    /// <summary>
    /// VRM1 表情を自動アニメーションさせます。
    /// </summary>
    public class VRM10AutoExpression : MonoBehaviour
    {
        public Vrm10Instance Controller;

        public Coroutine m_coroutine;
        /// <summary>
        /// Hold time in seconds at full weight and after returning to zero; read again as each
        /// preset starts.
        /// </summary>
        public float m_wait = 0;

        /// <summary>
        /// Controller keeps its old value when the GameObject has no Vrm10Instance.
        /// </summary>
        public void Reset()
        {
            var _instance = GetComponent<Vrm10Instance>();
            if (_instance != null)
            {
                Controller = _instance;
            }
        }

        void Awake()
        {
            m_coroutine = StartCoroutine(Routine());
        }

        System.Collections.IEnumerator RoutineNest(ExpressionPreset preset, float velocity, float wait)
        {
            // With velocity 4 at 60 fps each step is about 0.067, so a fade takes about 15 frames;
            // the loop can stop short of 1, hence the explicit 1.0 below.
            for (float value = 0.0f; value < 1.0f; value += velocity * Time.deltaTime)
            {
                yield return null;
                Controller.Runtime.Expression.SetWeight(preset, value);
            }

            Controller.Runtime.Expression.SetWeight(preset, 1.0f);
            yield return new WaitForSeconds(wait);

            for (float value = 1.0f; value > 0.0f; value -= velocity * Time.deltaTime)
            {
                yield return null;
                Controller.Runtime.Expression.SetWeight(preset, value);
            }

            Controller.Runtime.Expression.SetWeight(preset, 0.0f);
            yield return new WaitForSeconds(wait);
        }

        System.Collections.IEnumerator Routine()
        {
            yield return new WaitForSeconds(0.6f);

            float velocity = 4f;

            yield return RoutineNest(ExpressionPreset.happy, velocity, m_wait);

            yield return RoutineNest(ExpressionPreset.angry, velocity, m_wait);

            yield return RoutineNest(ExpressionPreset.sad, velocity, m_wait);

            yield return RoutineNest(ExpressionPreset.relaxed, velocity, m_wait);
            yield return RoutineNest(ExpressionPreset.surprised, velocity, m_wait);
        }

        void OnEnable()
        {
            // Stopping first, including a routine begun in Awake, makes the sequence restart from
            // its delay.
            if (m_coroutine != null)
            {
                StopCoroutine(m_coroutine);
            }
            m_coroutine = StartCoroutine(Routine());
        }

        void OnDisable()
        {
            if (m_coroutine != null)
            {
                StopCoroutine(m_coroutine);
                m_coroutine = null;
            }
        }
    }
}
