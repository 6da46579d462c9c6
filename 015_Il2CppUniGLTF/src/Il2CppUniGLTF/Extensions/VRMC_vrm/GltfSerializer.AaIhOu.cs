/*
 * Writes VRM expression data as JSON by walking the objects and calling a JsonFormatter directly
 * in managed code. Each list writer wraps one item-writer call per element, in list order, between
 * BeginList and EndList. Each item writer writes fixed keys between BeginMap and EndMap, and each
 * float-array writer emits a fixed number of elements. The Ih and Ou expression writers open the
 * top-level map, always write name and isBinary, and add a bind list only when it is non-null.
 * Every call appends to the same formatter, so each Key must be followed by exactly one value and
 * every Begin must be closed by its matching End.
 */
using Il2CppSystem.Collections.Generic;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Precondition: value is non-null, because the loop reads it directly. The expression
        /// writers check for null before calling list writers like this one. An empty list writes
        /// [].
        /// </summary>
        public static void __expressions__preset__aa_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, List<MaterialColorBind> value)
        {
            f.BeginList();
            // Elements are written in list order, and a duplicate element is written each time it
            // appears.
            foreach (var v in value)
            {
                __expressions__preset__aa_Serialize_MaterialColorBinds_ITEM(f, v);
            }
            f.EndList();
        }

        public static void __expressions__preset__aa_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            f.BeginMap();
            // Material is passed to the formatter as is, with no conversion or range check.
            f.Key("material"); f.Value(value.Material);
            // The enum is written by its ToString name, so renaming a MaterialColorType member changes the
            // JSON text that is produced.
            f.Key("bindType"); f.Value(value.Type.ToString());
            // Key and value are separate calls, so the helper must write exactly one value, here
            // an array, to keep the map well formed.
            f.Key("targetValue"); __expressions__preset__aa__materialColorBinds_ITEM_Serialize_TargetValue(f, value.TargetValue);
            f.EndMap();
        }

        /// <summary>
        /// Writes exactly indices 0 to 3. For example, {1, 0.5, 0, 1} becomes [1,0.5,0,1], and any
        /// element past index 3 is not written.
        /// </summary>
        public static void __expressions__preset__aa__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value)
        {
            f.BeginList();
            f.Value(value[0]);
            f.Value(value[1]);
            f.Value(value[2]);
            f.Value(value[3]);
            f.EndList();
        }

        /// <summary>
        /// Follows the same list pattern as the color list writer, over texture transform binds.
        /// </summary>
        public static void __expressions__preset__aa_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, List<TextureTransformBind> value)
        {
            f.BeginList();
            foreach (var v in value)
            {
                __expressions__preset__aa_Serialize_TextureTransformBinds_ITEM(f, v);
            }
            f.EndList();
        }

        /// <summary>
        /// Keys come out as material, scale, offset. Reordering these calls reorders the JSON keys.
        /// </summary>
        public static void __expressions__preset__aa_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("scale"); __expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Scale(f, value.Scale);
            f.Key("offset"); __expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Offset(f, value.Offset);
            f.EndMap();
        }

        /// <summary>
        /// Writes only two elements. For example, a scale array {2, 3, 9} is written as [2,3], and
        /// the third value is dropped.
        /// </summary>
        public static void __expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value)
        {
            f.BeginList();
            f.Value(value[0]);
            f.Value(value[1]);
            f.EndList();
        }

        /// <summary>
        /// Offset has its own helper with the same two-element body, so scale and offset can be
        /// changed independently.
        /// </summary>
        public static void __expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value)
        {
            f.BeginList();
            f.Value(value[0]);
            f.Value(value[1]);
            f.EndList();
        }

        /// <summary>
        /// name and isBinary are always written. If only morph target binds are set, the output
        /// holds just name, isBinary and morphTargetBinds. An empty but non-null list still gets
        /// its key, with [].
        /// </summary>
        public static void __expressions__preset_Serialize_Ih(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            f.BeginMap();
            f.Key("name"); f.Value(value.Name);
            f.Key("isBinary"); f.Value(value.IsBinary);
            if (value.MorphTargetBinds != null)
            {
                f.Key("morphTargetBinds"); __expressions__preset__ih_Serialize_MorphTargetBinds(f, value.MorphTargetBinds);
            }
            if (value.MaterialColorBinds != null)
            {
                f.Key("materialColorBinds"); __expressions__preset__ih_Serialize_MaterialColorBinds(f, value.MaterialColorBinds);
            }
            if (value.TextureTransformBinds != null)
            {
                f.Key("textureTransformBinds"); __expressions__preset__ih_Serialize_TextureTransformBinds(f, value.TextureTransformBinds);
            }
            f.EndMap();
        }

        public static void __expressions__preset__ih_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, List<MorphTargetBind> value)
        {
            f.BeginList();
            foreach (var v in value)
            {
                __expressions__preset__ih_Serialize_MorphTargetBinds_ITEM(f, v);
            }
            f.EndList();
        }

        /// <summary>
        /// Fields are written in a fixed order: node, index, weight. For example, node 3, index 1,
        /// weight 0.5 becomes {"node":3,"index":1,"weight":0.5}.
        /// </summary>
        public static void __expressions__preset__ih_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            f.BeginMap();
            f.Key("node"); f.Value(value.Node);
            f.Key("index"); f.Value(value.Index);
            f.Key("weight"); f.Value(value.Weight);
            f.EndMap();
        }

        public static void __expressions__preset__ih_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, List<MaterialColorBind> value)
        {
            f.BeginList();
            foreach (var v in value)
            {
                __expressions__preset__ih_Serialize_MaterialColorBinds_ITEM(f, v);
            }
            f.EndList();
        }

        public static void __expressions__preset__ih_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("bindType"); f.Value(value.Type.ToString());
            f.Key("targetValue"); __expressions__preset__ih__materialColorBinds_ITEM_Serialize_TargetValue(f, value.TargetValue);
            f.EndMap();
        }

        /// <summary>
        /// Like the Aa version, this writes four elements, indices 0 to 3, and ignores anything
        /// beyond them.
        /// </summary>
        public static void __expressions__preset__ih__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value)
        {
            f.BeginList();
            f.Value(value[0]);
            f.Value(value[1]);
            f.Value(value[2]);
            f.Value(value[3]);
            f.EndList();
        }

        public static void __expressions__preset__ih_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, List<TextureTransformBind> value)
        {
            f.BeginList();
            foreach (var v in value)
            {
                __expressions__preset__ih_Serialize_TextureTransformBinds_ITEM(f, v);
            }
            f.EndList();
        }

        public static void __expressions__preset__ih_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("scale"); __expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Scale(f, value.Scale);
            f.Key("offset"); __expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Offset(f, value.Offset);
            f.EndMap();
        }

        /// <summary>
        /// Scale and offset writers for Ih read only indices 0 and 1.
        /// </summary>
        public static void __expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value)
        {
            f.BeginList();
            f.Value(value[0]);
            f.Value(value[1]);
            f.EndList();
        }

        public static void __expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value)
        {
            f.BeginList();
            f.Value(value[0]);
            f.Value(value[1]);
            f.EndList();
        }

        /// <summary>
        /// Same shape as the Ih variant: each bind list is written only when it is non-null, and a
        /// null list leaves out its key entirely.
        /// </summary>
        public static void __expressions__preset_Serialize_Ou(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            f.BeginMap();
            f.Key("name"); f.Value(value.Name);
            f.Key("isBinary"); f.Value(value.IsBinary);
            if (value.MorphTargetBinds != null)
            {
                f.Key("morphTargetBinds"); __expressions__preset__ou_Serialize_MorphTargetBinds(f, value.MorphTargetBinds);
            }
            // Only morph target binds use an Ou helper. The color and texture transform lists go
            // through the Ih helpers, so editing those helpers changes Ou output too.
            if (value.MaterialColorBinds != null)
            {
                f.Key("materialColorBinds"); __expressions__preset__ih_Serialize_MaterialColorBinds(f, value.MaterialColorBinds);
            }
            if (value.TextureTransformBinds != null)
            {
                f.Key("textureTransformBinds"); __expressions__preset__ih_Serialize_TextureTransformBinds(f, value.TextureTransformBinds);
            }
            f.EndMap();
        }

        /// <summary>
        /// Ou morph target writers repeat the Ih ones key for key, which keeps Ou and Ih morph
        /// output identical as long as both are edited together.
        /// </summary>
        public static void __expressions__preset__ou_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, List<MorphTargetBind> value)
        {
            f.BeginList();
            foreach (var v in value)
            {
                __expressions__preset__ou_Serialize_MorphTargetBinds_ITEM(f, v);
            }
            f.EndList();
        }

        public static void __expressions__preset__ou_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            f.BeginMap();
            f.Key("node"); f.Value(value.Node);
            f.Key("index"); f.Value(value.Index);
            f.Key("weight"); f.Value(value.Weight);
            f.EndMap();
        }
    }
}
