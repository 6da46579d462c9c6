/*
 * Converts the humanoid bone list of a VRM-0.x JSON document into a VRM 1.0 Humanoid object, and
 * checks a converted result against its source. Migrate reads the entries under "humanoid" then
 * "humanBones", chooses the HumanBones property that matches each entry's "bone" string, and keeps
 * only that entry's node index. Check goes through the same fixed bone names and calls CheckBone
 * for each one. CheckBone scans the source array again and throws when its node index differs from
 * the converted one. Both methods use the same name-to-property pairs, including a thumb mapping
 * shifted by one segment, so any change to one must be made in the other as well.
 */
using System;
using System.Text;
using UnityEngine;
using UniJSON;
using UniGLTF.Extensions.VRMC_vrm;

namespace UniVRM10
{
    /// <summary>
    /// VRM-0.x HumanoidExtensions
    /// </summary>
    public static class MigrationVrmHumanoid
    {
        /// <summary>
        /// Builds a VRM 1.0 bone from one VRM-0.x entry by copying only its "node" integer; every
        /// other key in the entry is dropped. A missing or non-integer "node" is handled however
        /// UniJSON's GetInt32 handles it.
        /// </summary>
        static UniGLTF.Extensions.VRMC_vrm.HumanBone MigrateHumanoidBone(UniJSON.JsonNode vrm0)
        {
            return new UniGLTF.Extensions.VRMC_vrm.HumanBone
            {
                Node = vrm0["node"].GetInt32(),
            };
        }

        public static UniGLTF.Extensions.VRMC_vrm.Humanoid Migrate(UniJSON.JsonNode vrm0)
        {
            // vrm0 must be the object that directly holds the "humanoid" key, not a node inside
            // it.
            var node = vrm0["humanoid"];

            // HumanBones is created empty, so each bone the source does not list stays null.
            // CheckBone later reads such a null bone as node -1.
            var humanoid = new UniGLTF.Extensions.VRMC_vrm.Humanoid
            {
                HumanBones = new UniGLTF.Extensions.VRMC_vrm.HumanBones(),
            };
            var humanBones = humanoid.HumanBones;

            // Entries are handled in array order. If the same bone name appears twice, the later
            // entry's assignment replaces the earlier one.
            foreach (var humanoidBone in node["humanBones"].ArrayItems())
            {
                // The match is an exact, case-sensitive string comparison. A name that matches no
                // case is skipped without any error.
                switch (humanoidBone["bone"].GetString())
                {
                    case "hips": humanBones.Hips = MigrateHumanoidBone(humanoidBone); break;
                    case "spine": humanBones.Spine = MigrateHumanoidBone(humanoidBone); break;
                    case "chest": humanBones.Chest = MigrateHumanoidBone(humanoidBone); break;
                    case "upperChest": humanBones.UpperChest = MigrateHumanoidBone(humanoidBone); break;
                    case "neck": humanBones.Neck = MigrateHumanoidBone(humanoidBone); break;
                    case "head": humanBones.Head = MigrateHumanoidBone(humanoidBone); break;
                    case "leftEye": humanBones.LeftEye = MigrateHumanoidBone(humanoidBone); break;
                    case "rightEye": humanBones.RightEye = MigrateHumanoidBone(humanoidBone); break;
                    case "jaw": humanBones.Jaw = MigrateHumanoidBone(humanoidBone); break;

                    case "leftUpperLeg": humanBones.LeftUpperLeg = MigrateHumanoidBone(humanoidBone); break;
                    case "leftLowerLeg": humanBones.LeftLowerLeg = MigrateHumanoidBone(humanoidBone); break;
                    case "leftFoot": humanBones.LeftFoot = MigrateHumanoidBone(humanoidBone); break;
                    case "leftToes": humanBones.LeftToes = MigrateHumanoidBone(humanoidBone); break;

                    case "rightUpperLeg": humanBones.RightUpperLeg = MigrateHumanoidBone(humanoidBone); break;
                    case "rightLowerLeg": humanBones.RightLowerLeg = MigrateHumanoidBone(humanoidBone); break;
                    case "rightFoot": humanBones.RightFoot = MigrateHumanoidBone(humanoidBone); break;
                    case "rightToes": humanBones.RightToes = MigrateHumanoidBone(humanoidBone); break;

                    case "leftShoulder": humanBones.LeftShoulder = MigrateHumanoidBone(humanoidBone); break;
                    case "leftUpperArm": humanBones.LeftUpperArm = MigrateHumanoidBone(humanoidBone); break;
                    case "leftLowerArm": humanBones.LeftLowerArm = MigrateHumanoidBone(humanoidBone); break;
                    case "leftHand": humanBones.LeftHand = MigrateHumanoidBone(humanoidBone); break;

                    case "rightShoulder": humanBones.RightShoulder = MigrateHumanoidBone(humanoidBone); break;
                    case "rightUpperArm": humanBones.RightUpperArm = MigrateHumanoidBone(humanoidBone); break;
                    case "rightLowerArm": humanBones.RightLowerArm = MigrateHumanoidBone(humanoidBone); break;
                    case "rightHand": humanBones.RightHand = MigrateHumanoidBone(humanoidBone); break;

                    // Thumb names shift down one segment while the other fingers map one to one.
                    // VRM-0.x proximal becomes Metacarpal, intermediate becomes Proximal, and
                    // distal stays Distal. For example, {"bone":"leftThumbIntermediate","node":42}
                    // ends up as LeftThumbProximal.Node = 42.
                    case "leftThumbProximal": humanBones.LeftThumbMetacarpal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftThumbIntermediate": humanBones.LeftThumbProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftThumbDistal": humanBones.LeftThumbDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftIndexProximal": humanBones.LeftIndexProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftIndexIntermediate": humanBones.LeftIndexIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "leftIndexDistal": humanBones.LeftIndexDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftMiddleProximal": humanBones.LeftMiddleProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftMiddleIntermediate": humanBones.LeftMiddleIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "leftMiddleDistal": humanBones.LeftMiddleDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftRingProximal": humanBones.LeftRingProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftRingIntermediate": humanBones.LeftRingIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "leftRingDistal": humanBones.LeftRingDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftLittleProximal": humanBones.LeftLittleProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "leftLittleIntermediate": humanBones.LeftLittleIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "leftLittleDistal": humanBones.LeftLittleDistal = MigrateHumanoidBone(humanoidBone); break;

                    // The right thumb uses the same one-segment shift as the left: proximal
                    // becomes Metacarpal, intermediate becomes Proximal, and distal stays Distal.
                    case "rightThumbProximal": humanBones.RightThumbMetacarpal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightThumbIntermediate": humanBones.RightThumbProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightThumbDistal": humanBones.RightThumbDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightIndexProximal": humanBones.RightIndexProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightIndexIntermediate": humanBones.RightIndexIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "rightIndexDistal": humanBones.RightIndexDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightMiddleProximal": humanBones.RightMiddleProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightMiddleIntermediate": humanBones.RightMiddleIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "rightMiddleDistal": humanBones.RightMiddleDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightRingProximal": humanBones.RightRingProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightRingIntermediate": humanBones.RightRingIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "rightRingDistal": humanBones.RightRingDistal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightLittleProximal": humanBones.RightLittleProximal = MigrateHumanoidBone(humanoidBone); break;
                    case "rightLittleIntermediate": humanBones.RightLittleIntermediate = MigrateHumanoidBone(humanoidBone); break;
                    case "rightLittleDistal": humanBones.RightLittleDistal = MigrateHumanoidBone(humanoidBone); break;
                }
            }

            // Only HumanBones is filled in on the returned Humanoid. Bones with no source entry
            // are still null.
            return humanoid;
        }

        /// <summary>
        /// Compares the node index of one named VRM-0.x bone with a converted HumanBone and throws
        /// on any difference. Both sides use -1 to mean absent. So a bone that the source lacks and
        /// that is null, or has no Node, on the converted side passes the check.
        /// </summary>
        public static void CheckBone(string bone, UniJSON.JsonNode vrm0, UniGLTF.Extensions.VRMC_vrm.HumanBone vrm1)
        {
            // The value stays at -1 when no entry in the array carries this bone name.
            var vrm0NodeIndex = -1;
            foreach (var humanoidBone in vrm0["humanoid"]["humanBones"].ArrayItems())
            {
                // The first entry with this name decides the value, because the break ends the
                // scan there. Later entries with the same name are never read.
                if (humanoidBone["bone"].GetString() == bone)
                {
                    vrm0NodeIndex = humanoidBone["node"].GetInt32();
                    break;
                }
            }

            // A null bone and a bone whose Node has no value both become -1. That lets them match
            // a source that never listed the bone.
            var vrm1NodeIndex = (vrm1 != null && vrm1.Node.HasValue) ? vrm1.Node.Value : -1;
            // Example: the source gives "hips" node 3 and the converted Hips.Node is 5, so this
            // throws with the message "hips: 3 != 5". When the source lists hips at node 3 and
            // Hips is null, the message is "hips: 3 != -1".
            if (vrm0NodeIndex != vrm1NodeIndex)
            {
                throw new Exception($"{bone}: {vrm0NodeIndex} != {vrm1NodeIndex}");
            }
        }

        /// <summary>
        /// Checks every bone name that Migrate handles by calling CheckBone once per name, and
        /// stops at the first mismatch when that call throws. Each call scans the whole source
        /// array again, so the work grows with the number of names times the number of entries.
        /// </summary>
        public static void Check(UniJSON.JsonNode vrm0, UniGLTF.Extensions.VRMC_vrm.Humanoid vrm1)
        {
            // vrm1 and its HumanBones must be non-null, because the calls below read properties
            // from them directly and would throw NullReferenceException otherwise.
            var humanBones = vrm1.HumanBones;

            // Check returns nothing, so the only sign of success is that none of these calls
            // throws.
            CheckBone("hips", vrm0, humanBones.Hips);
            CheckBone("spine", vrm0, humanBones.Spine);
            CheckBone("chest", vrm0, humanBones.Chest);
            CheckBone("upperChest", vrm0, humanBones.UpperChest);
            CheckBone("neck", vrm0, humanBones.Neck);
            CheckBone("head", vrm0, humanBones.Head);
            CheckBone("leftEye", vrm0, humanBones.LeftEye);
            CheckBone("rightEye", vrm0, humanBones.RightEye);
            CheckBone("jaw", vrm0, humanBones.Jaw);

            CheckBone("leftUpperLeg", vrm0, humanBones.LeftUpperLeg);
            CheckBone("leftLowerLeg", vrm0, humanBones.LeftLowerLeg);
            CheckBone("leftFoot", vrm0, humanBones.LeftFoot);
            CheckBone("leftToes", vrm0, humanBones.LeftToes);

            CheckBone("rightUpperLeg", vrm0, humanBones.RightUpperLeg);
            CheckBone("rightLowerLeg", vrm0, humanBones.RightLowerLeg);
            CheckBone("rightFoot", vrm0, humanBones.RightFoot);
            CheckBone("rightToes", vrm0, humanBones.RightToes);

            CheckBone("leftShoulder", vrm0, humanBones.LeftShoulder);
            CheckBone("leftUpperArm", vrm0, humanBones.LeftUpperArm);
            CheckBone("leftLowerArm", vrm0, humanBones.LeftLowerArm);
            CheckBone("leftHand", vrm0, humanBones.LeftHand);

            CheckBone("rightShoulder", vrm0, humanBones.RightShoulder);
            CheckBone("rightUpperArm", vrm0, humanBones.RightUpperArm);
            CheckBone("rightLowerArm", vrm0, humanBones.RightLowerArm);
            CheckBone("rightHand", vrm0, humanBones.RightHand);

            // The thumb checks pair each VRM-0.x name with the same shifted property that Migrate
            // assigns. If that mapping changes in Migrate, these lines must change with it, or
            // Check will report a mismatch.
            CheckBone("leftThumbProximal", vrm0, humanBones.LeftThumbMetacarpal);
            CheckBone("leftThumbIntermediate", vrm0, humanBones.LeftThumbProximal);
            CheckBone("leftThumbDistal", vrm0, humanBones.LeftThumbDistal);
            CheckBone("leftIndexProximal", vrm0, humanBones.LeftIndexProximal);
            CheckBone("leftIndexIntermediate", vrm0, humanBones.LeftIndexIntermediate);
            CheckBone("leftIndexDistal", vrm0, humanBones.LeftIndexDistal);
            CheckBone("leftMiddleProximal", vrm0, humanBones.LeftMiddleProximal);
            CheckBone("leftMiddleIntermediate", vrm0, humanBones.LeftMiddleIntermediate);
            CheckBone("leftMiddleDistal", vrm0, humanBones.LeftMiddleDistal);
            CheckBone("leftRingProximal", vrm0, humanBones.LeftRingProximal);
            CheckBone("leftRingIntermediate", vrm0, humanBones.LeftRingIntermediate);
            CheckBone("leftRingDistal", vrm0, humanBones.LeftRingDistal);
            CheckBone("leftLittleProximal", vrm0, humanBones.LeftLittleProximal);
            CheckBone("leftLittleIntermediate", vrm0, humanBones.LeftLittleIntermediate);
            CheckBone("leftLittleDistal", vrm0, humanBones.LeftLittleDistal);

            // The right thumb pairs names with the same shift as the left: proximal with
            // Metacarpal, intermediate with Proximal, and distal with Distal.
            CheckBone("rightThumbProximal", vrm0, humanBones.RightThumbMetacarpal);
            CheckBone("rightThumbIntermediate", vrm0, humanBones.RightThumbProximal);
            CheckBone("rightThumbDistal", vrm0, humanBones.RightThumbDistal);
            CheckBone("rightIndexProximal", vrm0, humanBones.RightIndexProximal);
            CheckBone("rightIndexIntermediate", vrm0, humanBones.RightIndexIntermediate);
            CheckBone("rightIndexDistal", vrm0, humanBones.RightIndexDistal);
            CheckBone("rightMiddleProximal", vrm0, humanBones.RightMiddleProximal);
            CheckBone("rightMiddleIntermediate", vrm0, humanBones.RightMiddleIntermediate);
            CheckBone("rightMiddleDistal", vrm0, humanBones.RightMiddleDistal);
            CheckBone("rightRingProximal", vrm0, humanBones.RightRingProximal);
            CheckBone("rightRingIntermediate", vrm0, humanBones.RightRingIntermediate);
            CheckBone("rightRingDistal", vrm0, humanBones.RightRingDistal);
            CheckBone("rightLittleProximal", vrm0, humanBones.RightLittleProximal);
            CheckBone("rightLittleIntermediate", vrm0, humanBones.RightLittleIntermediate);
            // Every bone that Migrate's switch can set is checked by one call here. A bone added
            // to one method must also be added to the other.
            CheckBone("rightLittleDistal", vrm0, humanBones.RightLittleDistal);
        }
    }
}
