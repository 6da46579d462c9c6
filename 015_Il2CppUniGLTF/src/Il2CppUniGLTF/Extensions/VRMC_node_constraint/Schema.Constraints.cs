/*
 * Declares managed wrappers for node constraint data held as IL2CPP objects. A Constraint groups
 * optional roll, aim and rotation parts. The rotation and aim parts each carry extension and extra
 * objects, a name, a nullable source and a nullable weight, and the aim part also carries an axis.
 * Every class offers an empty constructor and one that wraps an existing native object.
 */
using System;
using Il2CppObj = Il2CppSystem.Object;

namespace Il2CppUniGLTF.Extensions.VRMC_node_constraint
{
    // =,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,
    // AXIS
    // =,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,

    public enum AimAxis
    {
        /// <summary>
        /// Members use default numbering from zero, so PositiveX is 0 and NegativeZ is 5, with
        /// positive and negative alternating for each axis.
        /// </summary>
        PositiveX,
        NegativeX,
        PositiveY,
        NegativeY,
        PositiveZ,
        NegativeZ
    }

    public class Constraint : Il2CppObj
    {
        public Constraint()
        {
        }

        /// <summary>
        /// The pointer is passed unchanged to the base object, which then wraps that native
        /// instance.
        /// </summary>
        public Constraint(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppObj Extensions { get; set; }

        public Il2CppObj Extras { get; set; }

        /// <summary>
        /// Roll, Aim and Rotation are independent slots, and nothing here limits how many are set.
        /// </summary>
        public RollConstraint Roll { get; set; }

        public AimConstraint Aim { get; set; }

        public RotationConstraint Rotation { get; set; }
    }

    public class RotationConstraint : Il2CppObj
    {
        public RotationConstraint()
        {
        }

        public RotationConstraint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// 	Extension-specific dictionary.
        /// </summary>
        public Il2CppObj Extensions { get; set; }

        public Il2CppObj Extras { get; set; }

        /// <summary>
        /// User-defined name of this object.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Being nullable, an absent source can be told apart from zero.
        /// </summary>
        public Il2CppSystem.Nullable<int> Source { get; }

        public Il2CppSystem.Nullable<float> Weight { get; }
    }

    public class AimConstraint : Il2CppObj
    {
        public AimConstraint()
        {
        }

        public AimConstraint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// 	Extension-specific dictionary.
        /// </summary>
        public Il2CppObj Extensions { get; set; }

        public Il2CppObj Extras { get; set; }

        /// <summary>
        /// User-defined name of this object.
        /// </summary>
        public string Name { get; set; }

        public Il2CppSystem.Nullable<int> Source { get; }

        /// <summary>
        /// Since this is a plain enum, an unset axis reads as PositiveX.
        /// </summary>
        public AimAxis AimAxis { get; set; }

        public Il2CppSystem.Nullable<float> Weight { get; }
    }
}
