/*
 * The expressions of a VRM 1.0 extension. Preset holds one field per preset expression, and Custom
 * keys the other expressions by name.
 */
using System;
using System.Collections.Generic;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class Expressions
    {
        public object Extensions;
        public object Extras;
        public Preset Preset;
        /// <summary>Custom expressions by name.</summary>
        public Dictionary<string, Expression> Custom;
    }

    /// <summary>The preset expressions; an unset preset stays null.</summary>
    [Serializable]
    public class Preset
    {
        /// <summary>
        /// MigrationVrm finds these fields by matching ExpressionPreset names while ignoring case,
        /// so blinkLeft sets BlinkLeft; renaming a field makes GetField return null.
        /// </summary>
        public Expression Happy, Angry, Sad, Relaxed, Surprised;
        public Expression Aa, Ih, Ou, Ee, Oh;
        public Expression Blink, BlinkLeft, BlinkRight;
        public Expression LookUp, LookDown, LookLeft, LookRight;
        public Expression Neutral;
    }
}
