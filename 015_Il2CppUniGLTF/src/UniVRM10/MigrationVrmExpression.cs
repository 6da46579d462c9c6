/*
 * Converts VRM 0.x blend shape groups read from JSON into VRM 1.0 expressions, and can compare a
 * migrated result back against its source. Migrate walks blendShapeMaster.blendShapeGroups and
 * builds one Expression per group. Morph target binds come from ToMorphTargetBinds, which maps
 * each mesh to a node through the caller's callback. Material values come from
 * ToMaterialColorBinds, which resolves materials by name in the glTF, merges texture transforms
 * per material and maps color properties through ToMaterialColorType. The public Check finds each
 * custom expression's source group by name and logs warnings, without throwing, where isBinary or
 * the morph target binds disagree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UniJSON;
using UnityEngine;
using UniGLTF;
using UniGLTF.Extensions.VRMC_vrm;

namespace UniVRM10
{
    public static class MigrationVrmExpression
    {
        /// <summary>
        /// Exact VRM 0.x material property names matched by ToMaterialColorType; these fields are
        /// static and writable, so reassigning one changes which property names are recognised.
        /// </summary>
        public static string COLOR_PROPERTY = "_Color";
        public static string EMISSION_COLOR_PROPERTY = "_EmissionColor";
        public static string RIM_COLOR_PROPERTY = "_RimColor";
        public static string OUTLINE_COLOR_PROPERTY = "_OutlineColor";
        public static string SHADE_COLOR_PROPERTY = "_ShadeColor";

        /// <summary>
        /// Maps the group's presetName to a VRM 1.0 preset, e.g. "joy" becomes happy and "a"
        /// becomes aa; any string not listed here falls through to custom.
        /// </summary>
        static ExpressionPreset ToPreset(JsonNode json, string name)
        {
            switch (json["presetName"].GetString())
            {
                case "neutral":
                    return ExpressionPreset.neutral;

                case "a":
                    return ExpressionPreset.aa;

                case "i":
                    return ExpressionPreset.ih;

                case "u":
                    return ExpressionPreset.ou;

                case "e":
                    return ExpressionPreset.ee;

                case "o":
                    return ExpressionPreset.oh;

                case "blink":
                    return ExpressionPreset.blink;

                case "joy":
                    return ExpressionPreset.happy;

                case "angry":
                    return ExpressionPreset.angry;

                case "sorrow":
                    return ExpressionPreset.sad;

                case "fun":
                    return ExpressionPreset.relaxed;

                case "lookup":
                    return ExpressionPreset.lookUp;

                case "lookdown":
                    return ExpressionPreset.lookDown;

                case "lookleft":
                    return ExpressionPreset.lookLeft;

                case "lookright":
                    return ExpressionPreset.lookRight;

                case "blink_l":
                    return ExpressionPreset.blinkLeft;

                case "blink_r":
                    return ExpressionPreset.blinkRight;
            }

            return ExpressionPreset.custom;
        }

        /// <summary>
        /// Lazy iterator: each bind's mesh index is turned into a node index through meshToNode,
        /// and the 0–100 weight is rescaled to 0–1, so 100 becomes 1.0 and 50 becomes 0.5.
        /// </summary>
        static IEnumerable<MorphTargetBind> ToMorphTargetBinds(JsonNode json, MigrationVrm.MeshIndexToNodeIndexFunc meshToNode)
        {
            foreach (var y in json["binds"].ArrayItems())
            {
                yield return new MorphTargetBind
                {
                    Node = meshToNode(y["mesh"].GetInt32()),
                    Index = y["index"].GetInt32(),
                    Weight = y["weight"].GetSingle() / 100.0f,
                };
            }
        }

        /// <summary>
        /// Matching is an exact, case-sensitive string comparison; a null result makes the caller
        /// drop that material value.
        /// </summary>
        static MaterialColorType? ToMaterialColorType(string src)
        {
            if (src == COLOR_PROPERTY) return MaterialColorType.color;
            if (src == EMISSION_COLOR_PROPERTY) return MaterialColorType.emissionColor;
            if (src == RIM_COLOR_PROPERTY) return MaterialColorType.rimColor;
            if (src == OUTLINE_COLOR_PROPERTY) return MaterialColorType.outlineColor;
            if (src == SHADE_COLOR_PROPERTY) return MaterialColorType.shadeColor;
            return null;
        }

        /// <summary>
        /// Fills the expression's MaterialColorBinds and TextureTransformBinds in place, so both
        /// lists must already exist, as Migrate ensures.
        /// </summary>
        static void ToMaterialColorBinds(glTF gltf, JsonNode json, Expression expression)
        {
            foreach (var y in json["materialValues"].ArrayItems())
            {
                var materialName = y["materialName"].GetString();
                // With duplicate material names, FindIndex resolves to the first match.
                var materialIndex = gltf.materials.FindIndex(z => z.name == materialName);
                // A value whose material name matches nothing is skipped, and the rest of the
                // group is still processed.
                if (materialIndex == -1)
                {
                    Debug.LogWarning($"material not found: {y}");
                    continue;
                }

                var propertyName = y["propertyName"].GetString();
                // For "_ST" properties the array is read as scale x, scale y, offset x, offset y,
                // so at least four items are needed.
                var targetValue = y["targetValue"].ArrayItems().Select(x => x.GetSingle()).ToArray();

                // A name ending in "_ST_S" or "_ST_T" does not end in "_ST", so the three texture
                // branches never overlap.
                if (propertyName.EndsWith("_ST"))
                {
                    // mergeBy material
                    var bind = expression.TextureTransformBinds.FirstOrDefault(x => x.Material == materialIndex);
                    // Only one TextureTransformBind exists per material; a new one starts as the
                    // identity, with scale 1,1 and offset 0,0.
                    if (bind == null)
                    {
                        bind = new TextureTransformBind
                        {
                            Material = materialIndex,
                            Scale = new float[] { 1, 1 },
                            Offset = new float[] { 0, 0 },
                        };
                        expression.TextureTransformBinds.Add(bind);
                    }
                    bind.Scale = new[] { targetValue[0], targetValue[1] };
                    // The vertical offset is flipped: targetValue [2, 0.5, 0.1, 0.2] gives Scale
                    // [2, 0.5] and Offset [0.1, 1 - 0.5 - 0.2 = 0.3].
                    bind.Offset = new[] { targetValue[2], 1.0f - targetValue[1] - targetValue[3] }; // flip to The GLTF space at export time
                }
                else if (propertyName.EndsWith("_ST_S"))
                {
                    // mergeBy material
                    var bind = expression.TextureTransformBinds.FirstOrDefault(x => x.Material == materialIndex);
                    if (bind == null)
                    {
                        bind = new TextureTransformBind
                        {
                            Material = materialIndex,
                            Scale = new float[] { 1, 1 },
                            Offset = new float[] { 0, 0 },
                        };
                        expression.TextureTransformBinds.Add(bind);
                    }
                    // "_ST_S" replaces only the horizontal scale and offset, from items 0 and 2,
                    // and keeps the vertical ones already on the bind.
                    bind.Scale = new[] { targetValue[0], bind.Scale[1] };
                    bind.Offset = new[] { targetValue[2], bind.Offset[1] };
                }
                else if (propertyName.EndsWith("_ST_T"))
                {
                    // mergeBy material
                    var bind = expression.TextureTransformBinds.FirstOrDefault(x => x.Material == materialIndex);
                    if (bind == null)
                    {
                        bind = new TextureTransformBind
                        {
                            Material = materialIndex,
                            Scale = new float[] { 1, 1 },
                            Offset = new float[] { 0, 0 },
                        };
                        expression.TextureTransformBinds.Add(bind);
                    }
                    // "_ST_T" replaces only the vertical components, using items 1 and 3 with the
                    // same flip as the full "_ST" case.
                    bind.Scale = new[] { bind.Scale[0], targetValue[1] };
                    bind.Offset = new[] { bind.Offset[0], 1.0f - targetValue[1] - targetValue[3] }; // flip to The GLTF space at export time
                }
                else
                {
                    var type = MigrationVrmExpression.ToMaterialColorType(propertyName);
                    // Property names that are neither texture transforms nor known colors are
                    // dropped without a warning.
                    if (type.HasValue)
                    {
                        expression.MaterialColorBinds.Add(new MaterialColorBind
                        {
                            Material = materialIndex,
                            Type = type.Value,
                            TargetValue = targetValue,
                        });
                    }
                }
            }
        }

        /// <summary>
        /// convert blendshape translation to vrm1
        /// </summary>
        public static IEnumerable<(ExpressionPreset, string, Expression)> Migrate(glTF gltf, JsonNode json, MigrationVrm.MeshIndexToNodeIndexFunc meshToNode)
        {
            // The method is an iterator, so groups are converted only as the caller enumerates the
            // result.
            foreach (var g in json["blendShapeMaster"]["blendShapeGroups"].ArrayItems())
            {
                // Groups with presetName "unknown" produce no expression at all.
                if (g["presetName"].GetString() == "unknown")
                {
                    continue;
                }

                // Both material lists start empty here because ToMaterialColorBinds adds to them
                // rather than creating them.
                var expression = new Expression
                {
                    IsBinary = g["isBinary"].GetBoolean(),
                    MorphTargetBinds = new List<MorphTargetBind>(ToMorphTargetBinds(g, meshToNode)),
                    MaterialColorBinds = new List<MaterialColorBind>(),
                    TextureTransformBinds = new List<TextureTransformBind>(),
                };

                MigrationVrmExpression.ToMaterialColorBinds(gltf, g, expression);

                var name = g["name"].GetString();

                // The tuple carries the preset, the source name and the expression.
                yield return (ToPreset(g, name), name, expression);
            }
        }

        /// <summary>
        /// Compares one source group with its migrated expression; every mismatch is only logged.
        /// </summary>
        static void Check(string name, JsonNode vrm0, Expression vrm1, MigrationVrm.MeshIndexToNodeIndexFunc meshToNode)
        {
            {
                var src = vrm0["isBinary"].GetBoolean();
                var migrated = vrm1.IsBinary;
                if (src != migrated)
                {
                    Debug.LogWarning($"{name}.isBinary: {src} => {migrated}");

                }
            }

            if (vrm0.ContainsKey("binds"))
            {
                // Zip stops at the shorter sequence, which is why a count mismatch is reported
                // separately before pairing.
                var src = vrm0["binds"].ArrayItems();
                {
                    var srcCount = src.Count();
                    var migratedCount = vrm1.MorphTargetBinds.Count;
                    if (srcCount != migratedCount)
                    {
                        Debug.LogWarning($"MorphTargetBinds.Count: {srcCount} => {migratedCount}");
                    }
                }
                foreach (var (x, y) in src.Zip(vrm1.MorphTargetBinds, (x, y) => (x, y)))
                {
                    var node = meshToNode(x["mesh"].GetInt32());
                    if (node != y.Node)
                    {
                        Debug.LogWarning($"{node}!={y.Node}");
                    }

                    var index = x["index"].GetInt32();
                    if (index != y.Index)
                    {
                        Debug.LogWarning($"{index}!={y.Index}");
                    }

                    // The source weight gets the same divide-by-100 as migration; a null migrated
                    // weight counts as 0, and differences up to 0.001 are tolerated.
                    var weight = x["weight"].GetSingle() / 100.0f;
                    if (Mathf.Abs(weight - y.Weight.GetValueOrDefault()) > 0.001f)
                    {
                        Debug.LogWarning($"{weight}!={y.Weight}");
                    }
                }
            }
        }

        /// <summary>
        /// Compare vrm0 json with migrated version.
        /// </summary>
        public static void Check(JsonNode vrm0, Expressions vrm1, MigrationVrm.MeshIndexToNodeIndexFunc meshToNode)
        {
            // Only custom expressions are checked, and First throws if no source group has a
            // matching name.
            foreach (var (name, vrm1Expr) in vrm1.Custom)
            {
                var vrm0Expr = vrm0["blendShapeMaster"]["blendShapeGroups"].ArrayItems().First(x => x["name"].GetString() == name);
                Check(name, vrm0Expr, vrm1Expr, meshToNode);
            }
        }
    }
}
