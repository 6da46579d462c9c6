/*
 * Writes VRM expression data as JSON through a UniJSON formatter, with one static method per
 * nesting level. Each list method opens a JSON array, hands every element to its matching _ITEM
 * method and then closes the array. Each _ITEM or expression method opens an object, writes keys
 * in a fixed order and passes nested arrays to further helpers. Begin and End calls are always
 * paired within one method, so the output nests exactly as the calls do. The angry, sad and
 * relaxed method families have the same shape and differ only in their name prefix.
 */
using System;
using UnityEngine;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer
    {
        /// <summary>
        /// The list must not be null, because foreach on a null reference throws. An empty list
        /// writes an empty array [].
        /// </summary>
        public static void __expressions__preset__angry_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            f.BeginList();
            foreach (var v in value) { __expressions__preset__angry_Serialize_MaterialColorBinds_ITEM(f, v); }
            f.EndList();
        }
        public static void __expressions__preset__angry_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            // Keys are written in the order material, type, targetValue. The type is written as
            // the string returned by ToString, not as a number.
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("type"); f.Value(value.Type.ToString());
            f.Key("targetValue"); __expressions__preset__angry__materialColorBinds_ITEM_Serialize_TargetValue(f, value.TargetValue);
            f.EndMap();
        }
        /// <summary>
        /// Writes each float of the array in index order, so {1, 0.5, 0, 1} becomes [1,0.5,0,1].
        /// The array length is not checked here.
        /// </summary>
        public static void __expressions__preset__angry__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            f.BeginList();
            foreach (var v in value) { f.Value(v); }
            f.EndList();
        }
        public static void __expressions__preset__angry_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            f.BeginList();
            foreach (var v in value) { __expressions__preset__angry_Serialize_TextureTransformBinds_ITEM(f, v); }
            f.EndList();
        }
        /// <summary>
        /// Uses the same map shape as the sad variant: material first, then scale and offset as
        /// float arrays.
        /// </summary>
        public static void __expressions__preset__angry_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("scale"); __expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Scale(f, value.Scale);
            f.Key("offset"); __expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Offset(f, value.Offset);
            f.EndMap();
        }
        /// <summary>
        /// The scale and offset helpers are identical list writers, and each element is emitted in
        /// array order, so a two-element scale {2, 2} becomes [2,2].
        /// </summary>
        public static void __expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            f.BeginList();
            foreach (var v in value) { f.Value(v); }
            f.EndList();
        }
        public static void __expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            f.BeginList();
            foreach (var v in value) { f.Value(v); }
            f.EndList();
        }
        /// <summary>
        /// Writes one expression as a JSON object: the three bind lists first, then isBinary as a
        /// boolean and the three override settings as strings from ToString. Each list property
        /// must be non-null, because the list helpers iterate without checks.
        /// </summary>
        public static void __expressions__preset_Serialize_Sad(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            f.BeginMap();
            f.Key("morphTargetBinds"); __expressions__preset__sad_Serialize_MorphTargetBinds(f, value.MorphTargetBinds);
            f.Key("materialColorBinds"); __expressions__preset__sad_Serialize_MaterialColorBinds(f, value.MaterialColorBinds);
            f.Key("textureTransformBinds"); __expressions__preset__sad_Serialize_TextureTransformBinds(f, value.TextureTransformBinds);
            f.Key("isBinary"); f.Value(value.IsBinary);
            f.Key("overrideBlink"); f.Value(value.OverrideBlink.ToString());
            f.Key("overrideLookAt"); f.Value(value.OverrideLookAt.ToString());
            f.Key("overrideMouth"); f.Value(value.OverrideMouth.ToString());
            f.EndMap();
        }
        /// <summary>
        /// Every MorphTargetBind in the list becomes one object, in list order, and duplicates are
        /// written as many times as they appear.
        /// </summary>
        public static void __expressions__preset__sad_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            f.BeginList();
            foreach (var v in value) { __expressions__preset__sad_Serialize_MorphTargetBinds_ITEM(f, v); }
            f.EndList();
        }
        public static void __expressions__preset__sad_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            // node, index and weight are the Nullable wrappers returned by the MorphTargetBind
            // getters, and they are passed straight to the formatter without unwrapping.
            f.BeginMap();
            f.Key("node"); f.Value(value.Node);
            f.Key("index"); f.Value(value.Index);
            f.Key("weight"); f.Value(value.Weight);
            f.EndMap();
        }
        /// <summary>
        /// Uses the same element loop as the morph target list, but hands each element to the
        /// material color item writer.
        /// </summary>
        public static void __expressions__preset__sad_Serialize_MaterialColorBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MaterialColorBind> value)
        {
            f.BeginList();
            foreach (var v in value) { __expressions__preset__sad_Serialize_MaterialColorBinds_ITEM(f, v); }
            f.EndList();
        }
        public static void __expressions__preset__sad_Serialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MaterialColorBind value)
        {
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("type"); f.Value(value.Type.ToString());
            f.Key("targetValue"); __expressions__preset__sad__materialColorBinds_ITEM_Serialize_TargetValue(f, value.TargetValue);
            f.EndMap();
        }
        /// <summary>
        /// Float order is kept, so a four-element target value stays four entries in the output.
        /// </summary>
        public static void __expressions__preset__sad__materialColorBinds_ITEM_Serialize_TargetValue(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            f.BeginList();
            foreach (var v in value) { f.Value(v); }
            f.EndList();
        }
        public static void __expressions__preset__sad_Serialize_TextureTransformBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<TextureTransformBind> value)
        {
            f.BeginList();
            foreach (var v in value) { __expressions__preset__sad_Serialize_TextureTransformBinds_ITEM(f, v); }
            f.EndList();
        }
        public static void __expressions__preset__sad_Serialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonFormatter f, TextureTransformBind value)
        {
            f.BeginMap();
            f.Key("material"); f.Value(value.Material);
            f.Key("scale"); __expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Scale(f, value.Scale);
            f.Key("offset"); __expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Offset(f, value.Offset);
            f.EndMap();
        }
        /// <summary>
        /// Scale and offset share this loop, and an empty array yields [].
        /// </summary>
        public static void __expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Scale(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            f.BeginList();
            foreach (var v in value) { f.Value(v); }
            f.EndList();
        }
        public static void __expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Offset(Il2CppUniJSON.JsonFormatter f, Il2CppStructArray<float> value)
        {
            f.BeginList();
            foreach (var v in value) { f.Value(v); }
            f.EndList();
        }
        /// <summary>
        /// The relaxed expression uses the same key order as the sad one, so the same data produces
        /// the same JSON shape.
        /// </summary>
        public static void __expressions__preset_Serialize_Relaxed(Il2CppUniJSON.JsonFormatter f, Expression value)
        {
            f.BeginMap();
            f.Key("morphTargetBinds"); __expressions__preset__relaxed_Serialize_MorphTargetBinds(f, value.MorphTargetBinds);
            f.Key("materialColorBinds"); __expressions__preset__relaxed_Serialize_MaterialColorBinds(f, value.MaterialColorBinds);
            f.Key("textureTransformBinds"); __expressions__preset__relaxed_Serialize_TextureTransformBinds(f, value.TextureTransformBinds);
            f.Key("isBinary"); f.Value(value.IsBinary);
            f.Key("overrideBlink"); f.Value(value.OverrideBlink.ToString());
            f.Key("overrideLookAt"); f.Value(value.OverrideLookAt.ToString());
            f.Key("overrideMouth"); f.Value(value.OverrideMouth.ToString());
            f.EndMap();
        }
        /// <summary>
        /// A null list is not accepted. Each element is handed to the relaxed morph target item
        /// writer.
        /// </summary>
        public static void __expressions__preset__relaxed_Serialize_MorphTargetBinds(Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<MorphTargetBind> value)
        {
            f.BeginList();
            foreach (var v in value) { __expressions__preset__relaxed_Serialize_MorphTargetBinds_ITEM(f, v); }
            f.EndList();
        }
        /// <summary>
        /// Writes node, index and weight in that order. All three keys are always written, since
        /// nothing here skips a key when its value is empty.
        /// </summary>
        public static void __expressions__preset__relaxed_Serialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonFormatter f, MorphTargetBind value)
        {
            f.BeginMap();
            f.Key("node"); f.Value(value.Node);
            f.Key("index"); f.Value(value.Index);
            f.Key("weight"); f.Value(value.Weight);
            f.EndMap();
        }
    }
}
