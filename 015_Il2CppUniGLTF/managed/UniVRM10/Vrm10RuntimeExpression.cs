/*
 * Keeps one float per expression in a dictionary keyed by ExpressionKey built from the preset; a
 * set replaces any earlier entry with an equal key, and SetValue only forwards to SetWeight.
 */
using System.Collections.Generic;

namespace UniVRM10
{
    /// <summary>
    /// The current weight of each expression (0 when never set).
    /// </summary>
    public class Vrm10RuntimeExpression
    {
        readonly Dictionary<ExpressionKey, float> m_weights = new Dictionary<ExpressionKey, float>();

        public void SetWeight(ExpressionPreset preset, float weight) => m_weights[ExpressionKey.Create(preset)] = weight;

        public void SetValue(ExpressionPreset preset, float value) => SetWeight(preset, value);

        public float GetWeight(ExpressionKey key) => m_weights.TryGetValue(key, out var weight) ? weight : 0;
    }
}
