using System;

namespace UniVRM10
{
    /// <summary>
    /// Names one expression: a preset, or a custom expression by its name.
    /// </summary>
    public readonly struct ExpressionKey : IEquatable<ExpressionKey>
    {
        public readonly ExpressionPreset Preset;
        public readonly string Name;

        public ExpressionKey(ExpressionPreset preset, string name = null)
        {
            Preset = preset;
            // A preset is known by its preset name whatever name is given.
            Name = preset == ExpressionPreset.custom ? name : preset.ToString();
        }

        public static ExpressionKey Create(ExpressionPreset preset) => new ExpressionKey(preset);

        public bool Equals(ExpressionKey other) => Preset == other.Preset && Name == other.Name;

        public override bool Equals(object obj) => obj is ExpressionKey other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(Preset, Name);

        public override string ToString() => Preset == ExpressionPreset.custom ? $"custom:{Name}" : Name;
    }
}
