/*
 * Looks up the native class UniGLTF.Extensions.VRMC_vrm.GltfSerializer in the VRM10.dll image,
 * then caches a method-info pointer in a static readonly IntPtr field for each of 264 of its
 * static methods. Only the static constructor writes these fields. It stores the class pointer in
 * Il2CppClassPointerStore<GltfSerializer>, runs the runtime's class initializer on that class, and
 * then resolves every method by number against the stored pointer, so the class lookup has to come
 * first. The field names follow the nesting of the serialized model: a root, meta, humanoid bones,
 * first person, look-at, eighteen preset expressions and a custom-expression dictionary, each
 * broken down into list, item and float-array helpers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// This is the only field whose name records a by-reference parameter (byref_glTFExtension)
	/// instead of a JsonFormatter first argument; every other field names JsonFormatter as its
	/// first parameter. It is declared first and resolved first, with the lowest number in the
	/// sequence, 100663579.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeTo_Public_Static_Void_byref_glTFExtension_VRMC_vrm_0;

	/// <summary>
	/// Root-level entry. Its name records a JsonFormatter and a VRMC_vrm value, the type the
	/// namespace is named after. Its lookup number, 100663580, is one above SerializeTo's, which
	/// matches the order in which the two fields are declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_vrm_0;

	/// <summary>
	/// Every field name has the same parts: the method name, its access and return
	/// (Public_Static_Void), the parameter type names, and a trailing _0. Nested helpers carry a
	/// prefix built from the path of property names, joined by double underscores. So
	/// __meta_Serialize_Authors sits one level under meta, and __expressions__preset__happy_ sits
	/// three levels under expressions. The prefix is part of the runtime method's name, not a C#
	/// construct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Meta_Public_Static_Void_JsonFormatter_Meta_0;

	/// <summary>
	/// List_1_String is a one-argument generic list of strings, following the .NET arity suffix
	/// (List`1). Authors and References have the same parameter shape, so only the method name
	/// tells them apart. If their two assignments in the constructor were swapped, the code would
	/// still compile, but each field would hold the other method's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___meta_Serialize_Authors_Public_Static_Void_JsonFormatter_List_1_String_0;

	/// <summary>
	/// References resolves with the number right after Authors, 100663583. Because the two have
	/// identical parameter lists, the order of their lines in the constructor is the only thing
	/// that keeps each name tied to its own method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___meta_Serialize_References_Public_Static_Void_JsonFormatter_List_1_String_0;

	/// <summary>
	/// Humanoid opens the bone group: first this field, then HumanBones, then one field per bone.
	/// Every bone field has the same parameter list (JsonFormatter, HumanBone), so the type system
	/// cannot catch a bone field paired with the wrong number in the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Humanoid_Public_Static_Void_JsonFormatter_Humanoid_0;

	/// <summary>
	/// HumanBones takes the container type. Each of the 55 fields from Hips to RightLittleDistal
	/// takes a single HumanBone, so the container helper and the per-bone helpers differ only in
	/// that last type name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid_Serialize_HumanBones_Public_Static_Void_JsonFormatter_HumanBones_0;

	/// <summary>
	/// First of 55 per-bone pointers. They are declared in this order: torso and head, legs, arms,
	/// then the fingers of the left hand and of the right hand. Their numbers run from 100663586
	/// for Hips to 100663640 for RightLittleDistal, and 100663640 minus 100663586 is 54, plus one
	/// gives 55.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_Hips_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// Spine, Chest, UpperChest, Neck and Head continue the torso run one number at a time, from
	/// Spine at 100663587 up to Head at 100663591: five fields on five consecutive numbers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_Spine_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_Chest_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_UpperChest_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_Neck_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_Head_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// The eye bones come right after Head. LeftEye resolves with 100663592, six above Hips's
	/// 100663586, which matches its place six entries after Hips in declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftEye_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightEye_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// Jaw is the last head-area bone, at 100663594. The leg blocks begin on the very next number,
	/// 100663595.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_Jaw_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// Legs come as a left block and then a right block, each four fields long (UpperLeg, LowerLeg,
	/// Foot, Toes). LeftUpperLeg at 100663595 and RightUpperLeg at 100663599 therefore differ by
	/// exactly four.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftUpperLeg_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLowerLeg_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftFoot_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftToes_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// RightUpperLeg opens the right-leg block at 100663599, which is LeftUpperLeg's 100663595 plus
	/// the four left-leg fields. RightToes at 100663602 closes the legs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightUpperLeg_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLowerLeg_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightFoot_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightToes_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// Arms follow the same left-then-right pattern in blocks of four (Shoulder, UpperArm,
	/// LowerArm, Hand). LeftShoulder is 100663603, one after RightToes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftShoulder_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftUpperArm_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLowerArm_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftHand_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// RightShoulder starts the right-arm block at 100663607, four after LeftShoulder's 100663603.
	/// RightHand at 100663610 ends the arm section one number before the first finger.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightShoulder_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightUpperArm_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLowerArm_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightHand_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// Left-hand fingers. The thumb has Metacarpal, Proximal and Distal, while index, middle, ring
	/// and little each have Proximal, Intermediate and Distal. That makes fifteen fields in all,
	/// resolved with 100663611 through 100663625.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbMetacarpal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// From the index finger on, each finger has three fields (Proximal, Intermediate, Distal).
	/// Four such fingers plus the thumb's three give the fifteen left-hand entries: 4 × 3 + 3 = 15.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// Right-hand fingers repeat the left-hand layout in the same order. RightThumbMetacarpal at
	/// 100663626 is exactly fifteen above LeftThumbMetacarpal at 100663611, the size of one hand's
	/// block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbMetacarpal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0;

	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// RightLittleDistal closes the bones at 100663640. FirstPerson takes the next number,
	/// 100663641, so nothing lies between the bone run and the first-person group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleDistal_Public_Static_Void_JsonFormatter_HumanBone_0;

	/// <summary>
	/// The FirstPerson group has three pointers: the group's own method, a list helper for
	/// MeshAnnotations, and an _ITEM helper for one MeshAnnotation. The _ITEM suffix marks the
	/// per-element method that sits beside a list or dictionary method. The same list-plus-item
	/// split appears again for every bind list under expressions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_FirstPerson_Public_Static_Void_JsonFormatter_FirstPerson_0;

	/// <summary>
	/// The list helper's parameter is List_1_MeshAnnotation, while its _ITEM partner below takes a
	/// single MeshAnnotation. They resolve with 100663642 and 100663643, in declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___firstPerson_Serialize_MeshAnnotations_Public_Static_Void_JsonFormatter_List_1_MeshAnnotation_0;

	private static readonly IntPtr NativeMethodInfoPtr___firstPerson_Serialize_MeshAnnotations_ITEM_Public_Static_Void_JsonFormatter_MeshAnnotation_0;

	/// <summary>
	/// The LookAt group has six pointers: the group itself, a float-array helper for
	/// OffsetFromHeadBone, and four helpers that each take a LookAtRangeMap (horizontal inner,
	/// horizontal outer, vertical down, vertical up). They resolve with 100663644 through
	/// 100663649.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_LookAt_Public_Static_Void_JsonFormatter_LookAt_0;

	/// <summary>
	/// Il2CppStructArray_1_Single names the Il2CppInterop array of single-precision floats. The
	/// same parameter shape appears again for TargetValue, Scale and Offset under every expression.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___lookAt_Serialize_OffsetFromHeadBone_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// The four range-map fields share one parameter shape (JsonFormatter, LookAtRangeMap). Only
	/// their names and their numbers, 100663646 through 100663649, tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalInner_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;

	private static readonly IntPtr NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalOuter_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;

	private static readonly IntPtr NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalDown_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;

	private static readonly IntPtr NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalUp_Public_Static_Void_JsonFormatter_LookAtRangeMap_0;

	/// <summary>
	/// The Expressions group holds the group method, a Preset helper, eighteen named preset
	/// expressions and a custom dictionary. Each preset block is ten fields long, so the numbers
	/// are predictable. The first preset field is 100663652, and preset n, counting from zero,
	/// starts at 100663652 + 10 × n. For Neutral, n is 17, giving 100663652 + 170 = 100663822,
	/// which is the number its lookup uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Expressions_Public_Static_Void_JsonFormatter_Expressions_0;

	/// <summary>
	/// The Preset helper takes the Preset container. The individual preset fields below each take
	/// an Expression, the same type the custom _ITEM helper takes, so these fields cannot be told
	/// apart by type either.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions_Serialize_Preset_Public_Static_Void_JsonFormatter_Preset_0;

	/// <summary>
	/// Happy is the first preset block. Its ten fields, in order, are: the Expression itself;
	/// MorphTargetBinds list and item; MaterialColorBinds list and item; the item's TargetValue
	/// array; TextureTransformBinds list and item; and that item's Scale and Offset arrays. Numbers
	/// 100663652 through 100663661 follow exactly that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Happy_Public_Static_Void_JsonFormatter_Expression_0;

	/// <summary>
	/// Bind helpers come in pairs: one method takes the whole List_1 of binds and an _ITEM method
	/// takes one bind. The prefix names the owning expression (__happy here), so every preset has
	/// its own pointers for these helpers rather than one shared set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	/// <summary>
	/// MaterialColorBinds has the same list-and-item pattern as MorphTargetBinds, but its item has
	/// a further helper (TargetValue) nested under it. That is why a block has ten fields rather
	/// than nine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	/// <summary>
	/// The prefix __happy__materialColorBinds_ITEM_ places TargetValue one level under a single
	/// MaterialColorBind. It is declared right after that _ITEM helper (100663656) and resolves
	/// with the next number, 100663657.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// TextureTransformBinds is the third bind list in each block. Its list helper sits at block
	/// start plus six, 100663658 for Happy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	/// <summary>
	/// Scale and Offset are both float arrays under one TextureTransformBind. They share a
	/// parameter shape, so only their names and their numbers, 100663660 and 100663661 for Happy,
	/// tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Second preset block, so n = 1 and it starts at 100663652 + 10 = 100663662. The nine fields
	/// after it have the same layout as Happy's, with __angry in place of __happy in every prefix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Angry_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Sad_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Relaxed_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Surprised_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Aa_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Ih_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Ou_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Ee_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Oh_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Blink begins a run of three blink blocks. In the nested prefixes the property name is
	/// written with a lower-case first letter (__blink, __blinkLeft, __blinkRight), the same
	/// convention as __lookUp and the other look blocks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Blink_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// BlinkLeft keeps its inner capital in the prefix, __blinkLeft, so only the first letter
	/// changes case. This block starts at 100663762 (n = 11).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_BlinkLeft_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_BlinkRight_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_LookUp_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_LookDown_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_LookLeft_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_LookRight_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Neutral is the last preset block (n = 17). It ends at 100663831, and the custom group starts
	/// right after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset_Serialize_Neutral_Public_Static_Void_JsonFormatter_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// The Custom group is laid out differently from the presets. Its top method takes a
	/// Dictionary_2_String_Expression keyed by string, and an _ITEM helper takes one Expression.
	/// The nested helpers use the prefix __expressions__custom_PROP_ where a preset would have its
	/// own name, so the custom group has one set of nested pointers instead of one per name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions_Serialize_Custom_Public_Static_Void_JsonFormatter_Dictionary_2_String_Expression_0;

	/// <summary>
	/// Custom_ITEM takes an Expression, the same parameter shape as each preset's top field. It
	/// resolves with 100663833, one after the dictionary method's 100663832.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions_Serialize_Custom_ITEM_Public_Static_Void_JsonFormatter_Expression_0;

	/// <summary>
	/// The custom nested helpers follow the same nine-field order as a preset's nested helpers.
	/// Because the dictionary method and its _ITEM come first, the block is eleven fields long, and
	/// every nested offset sits one higher than in a preset block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0;

	/// <summary>
	/// The custom TargetValue is at block start plus six (100663832 + 6 = 100663838), whereas in a
	/// preset block TargetValue is at start plus five, because of the extra _ITEM field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0;

	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Last field. Its number, 100663842, closes the sequence and equals the custom start 100663832
	/// plus ten, the last slot of an eleven-field block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Static constructor, the only place these readonly fields can be assigned. C# runs it once,
	/// before the first access to any static member of GltfSerializer, so every pointer has been
	/// written by the time other code in the class reads it. Its steps run top to bottom: class
	/// lookup, class initialization, then 264 method lookups against the stored class pointer.
	/// </summary>
	static GltfSerializer()
	{
		// GetIl2CppClass finds the native class by image name, namespace and class name, all as
		// the runtime knows them. The result goes into Il2CppClassPointerStore<GltfSerializer>, a
		// per-type static slot in Il2CppInterop. Every lookup below reads the class pointer back
		// from that same slot.
		Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "GltfSerializer");
		// il2cpp_runtime_class_init runs the native class's own static initialization before any
		// of its methods are resolved below. The class pointer must already be stored, because
		// this call reads it from the slot written on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr);
		// Each line from here on resolves one method by the number passed, always against the same
		// class pointer. The numbers rise by exactly one per line, from 100663579 here to
		// 100663842 on the last line: 100663842 − 100663579 + 1 = 264 lookups, one per declared
		// field and in the same order. The number alone selects the method; the field name plays
		// no part in the lookup.
		NativeMethodInfoPtr_SerializeTo_Public_Static_Void_byref_glTFExtension_VRMC_vrm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663579u);
		// The root Serialize resolves with 100663580. The next three lines (Meta, Authors,
		// References) continue at 581, 582 and 583, so the meta block uses three consecutive
		// numbers.
		NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_vrm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663580u);
		NativeMethodInfoPtr_Serialize_Meta_Public_Static_Void_JsonFormatter_Meta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663581u);
		NativeMethodInfoPtr___meta_Serialize_Authors_Public_Static_Void_JsonFormatter_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663582u);
		NativeMethodInfoPtr___meta_Serialize_References_Public_Static_Void_JsonFormatter_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663583u);
		// Humanoid at 100663584 and HumanBones at 100663585 come just before the bone run, which
		// starts at 100663586 with Hips.
		NativeMethodInfoPtr_Serialize_Humanoid_Public_Static_Void_JsonFormatter_Humanoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663584u);
		NativeMethodInfoPtr___humanoid_Serialize_HumanBones_Public_Static_Void_JsonFormatter_HumanBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663585u);
		// First bone lookup. All bone fields share one parameter shape, so the types give no check
		// on this run of 55 lines. Only the numbers keep each name on its method: they must stay
		// in declared bone order, from Hips at 100663586 through RightLittleDistal at 100663640.
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_Hips_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663586u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_Spine_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663587u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_Chest_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663588u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_UpperChest_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663589u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_Neck_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663590u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_Head_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663591u);
		// LeftEye and RightEye resolve with 100663592 and 100663593, placed between Head (591) and
		// Jaw (594), matching their declaration order.
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftEye_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663592u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightEye_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663593u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_Jaw_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663594u);
		// The leg lookups start at 100663595. Left and right blocks of four end at RightToes,
		// 100663602, which is 100663595 + 7.
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftUpperLeg_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663595u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLowerLeg_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663596u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftFoot_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663597u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftToes_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663598u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightUpperLeg_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663599u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLowerLeg_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663600u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightFoot_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663601u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightToes_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663602u);
		// The arm lookups run 100663603 through 100663610: eight lines, LeftShoulder through
		// RightHand.
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftShoulder_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663603u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftUpperArm_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663604u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLowerArm_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663605u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftHand_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663606u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightShoulder_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663607u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightUpperArm_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663608u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLowerArm_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663609u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightHand_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663610u);
		// The left-hand finger lookups begin at 100663611. Thumb Metacarpal, Proximal and Distal
		// take 611 to 613, and index Proximal starts at 614.
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbMetacarpal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663611u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663612u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663613u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663614u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663615u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663616u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663617u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663618u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663619u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663620u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663621u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663622u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663623u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663624u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663625u);
		// The right-hand finger lookups begin at 100663626, exactly 15 after the left thumb's
		// start, and end with RightLittleDistal at 100663640.
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbMetacarpal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663626u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663627u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663628u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663629u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663630u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663631u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663632u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663633u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663634u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663635u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663636u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663637u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663638u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663639u);
		NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleDistal_Public_Static_Void_JsonFormatter_HumanBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663640u);
		// FirstPerson at 100663641, then its list helper at 642 and its _ITEM helper at 643.
		NativeMethodInfoPtr_Serialize_FirstPerson_Public_Static_Void_JsonFormatter_FirstPerson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663641u);
		NativeMethodInfoPtr___firstPerson_Serialize_MeshAnnotations_Public_Static_Void_JsonFormatter_List_1_MeshAnnotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663642u);
		NativeMethodInfoPtr___firstPerson_Serialize_MeshAnnotations_ITEM_Public_Static_Void_JsonFormatter_MeshAnnotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663643u);
		// LookAt at 100663644, followed by OffsetFromHeadBone at 645 and the four range maps at
		// 646 to 649.
		NativeMethodInfoPtr_Serialize_LookAt_Public_Static_Void_JsonFormatter_LookAt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663644u);
		NativeMethodInfoPtr___lookAt_Serialize_OffsetFromHeadBone_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663645u);
		NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalInner_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663646u);
		NativeMethodInfoPtr___lookAt_Serialize_RangeMapHorizontalOuter_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663647u);
		NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalDown_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663648u);
		NativeMethodInfoPtr___lookAt_Serialize_RangeMapVerticalUp_Public_Static_Void_JsonFormatter_LookAtRangeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663649u);
		// Expressions at 100663650 and the Preset helper at 100663651 come just before the first
		// preset block.
		NativeMethodInfoPtr_Serialize_Expressions_Public_Static_Void_JsonFormatter_Expressions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663650u);
		NativeMethodInfoPtr___expressions_Serialize_Preset_Public_Static_Void_JsonFormatter_Preset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663651u);
		// Happy block start, s = 100663652. Within any preset block the offsets are: Expression s,
		// MorphTargetBinds list s+1, item s+2, MaterialColorBinds list s+3, item s+4, TargetValue
		// s+5, TextureTransformBinds list s+6, item s+7, Scale s+8, Offset s+9.
		NativeMethodInfoPtr___expressions__preset_Serialize_Happy_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663652u);
		NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663653u);
		NativeMethodInfoPtr___expressions__preset__happy_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663654u);
		NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663655u);
		NativeMethodInfoPtr___expressions__preset__happy_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663656u);
		// Happy TargetValue: s + 5 = 100663652 + 5 = 100663657.
		NativeMethodInfoPtr___expressions__preset__happy__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663657u);
		NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663658u);
		NativeMethodInfoPtr___expressions__preset__happy_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663659u);
		NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663660u);
		NativeMethodInfoPtr___expressions__preset__happy__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663661u);
		// Angry block start, s = 100663662. Its MorphTargetBinds list on the next line is s + 1 =
		// 100663663.
		NativeMethodInfoPtr___expressions__preset_Serialize_Angry_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663662u);
		NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663663u);
		NativeMethodInfoPtr___expressions__preset__angry_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663664u);
		NativeMethodInfoPtr___expressions__preset__angry_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663665u);
		NativeMethodInfoPtr___expressions__preset__angry_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663666u);
		NativeMethodInfoPtr___expressions__preset__angry__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663667u);
		NativeMethodInfoPtr___expressions__preset__angry_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663668u);
		NativeMethodInfoPtr___expressions__preset__angry_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663669u);
		NativeMethodInfoPtr___expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663670u);
		NativeMethodInfoPtr___expressions__preset__angry__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663671u);
		// Sad block start, s = 100663672 (n = 2). Its TargetValue lookup is s + 5 = 100663677.
		NativeMethodInfoPtr___expressions__preset_Serialize_Sad_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663672u);
		NativeMethodInfoPtr___expressions__preset__sad_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663673u);
		NativeMethodInfoPtr___expressions__preset__sad_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663674u);
		NativeMethodInfoPtr___expressions__preset__sad_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663675u);
		NativeMethodInfoPtr___expressions__preset__sad_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663676u);
		NativeMethodInfoPtr___expressions__preset__sad__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663677u);
		NativeMethodInfoPtr___expressions__preset__sad_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663678u);
		NativeMethodInfoPtr___expressions__preset__sad_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663679u);
		NativeMethodInfoPtr___expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663680u);
		NativeMethodInfoPtr___expressions__preset__sad__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663681u);
		// Relaxed block start, s = 100663682 (n = 3). Its Offset lookup, the block's last, is s +
		// 9 = 100663691.
		NativeMethodInfoPtr___expressions__preset_Serialize_Relaxed_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663682u);
		NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663683u);
		NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663684u);
		NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663685u);
		NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663686u);
		NativeMethodInfoPtr___expressions__preset__relaxed__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663687u);
		NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663688u);
		NativeMethodInfoPtr___expressions__preset__relaxed_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663689u);
		NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663690u);
		NativeMethodInfoPtr___expressions__preset__relaxed__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663691u);
		// Surprised block start, s = 100663692 (n = 4). Its MaterialColorBinds list lookup is s +
		// 3 = 100663695.
		NativeMethodInfoPtr___expressions__preset_Serialize_Surprised_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663692u);
		NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663693u);
		NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663694u);
		NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663695u);
		NativeMethodInfoPtr___expressions__preset__surprised_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663696u);
		NativeMethodInfoPtr___expressions__preset__surprised__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663697u);
		NativeMethodInfoPtr___expressions__preset__surprised_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663698u);
		NativeMethodInfoPtr___expressions__preset__surprised_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663699u);
		NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663700u);
		NativeMethodInfoPtr___expressions__preset__surprised__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663701u);
		// Aa block start, s = 100663702 (n = 5). Its TextureTransformBinds item lookup is s + 7 =
		// 100663709.
		NativeMethodInfoPtr___expressions__preset_Serialize_Aa_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663702u);
		NativeMethodInfoPtr___expressions__preset__aa_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663703u);
		NativeMethodInfoPtr___expressions__preset__aa_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr___expressions__preset__aa_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663705u);
		NativeMethodInfoPtr___expressions__preset__aa_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663706u);
		NativeMethodInfoPtr___expressions__preset__aa__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663707u);
		NativeMethodInfoPtr___expressions__preset__aa_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663708u);
		NativeMethodInfoPtr___expressions__preset__aa_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663709u);
		NativeMethodInfoPtr___expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663710u);
		NativeMethodInfoPtr___expressions__preset__aa__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663711u);
		// Ih block start, s = 100663712 (n = 6). Its Scale lookup is s + 8 = 100663720.
		NativeMethodInfoPtr___expressions__preset_Serialize_Ih_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663712u);
		NativeMethodInfoPtr___expressions__preset__ih_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663713u);
		NativeMethodInfoPtr___expressions__preset__ih_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663714u);
		NativeMethodInfoPtr___expressions__preset__ih_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663715u);
		NativeMethodInfoPtr___expressions__preset__ih_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663716u);
		NativeMethodInfoPtr___expressions__preset__ih__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663717u);
		NativeMethodInfoPtr___expressions__preset__ih_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663718u);
		NativeMethodInfoPtr___expressions__preset__ih_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663719u);
		NativeMethodInfoPtr___expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663720u);
		NativeMethodInfoPtr___expressions__preset__ih__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663721u);
		// Ou block start, s = 100663722 (n = 7). Its MaterialColorBinds item lookup is s + 4 =
		// 100663726.
		NativeMethodInfoPtr___expressions__preset_Serialize_Ou_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663722u);
		NativeMethodInfoPtr___expressions__preset__ou_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663723u);
		NativeMethodInfoPtr___expressions__preset__ou_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663724u);
		NativeMethodInfoPtr___expressions__preset__ou_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663725u);
		NativeMethodInfoPtr___expressions__preset__ou_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663726u);
		NativeMethodInfoPtr___expressions__preset__ou__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663727u);
		NativeMethodInfoPtr___expressions__preset__ou_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663728u);
		NativeMethodInfoPtr___expressions__preset__ou_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663729u);
		NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663730u);
		NativeMethodInfoPtr___expressions__preset__ou__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663731u);
		// Ee block start, s = 100663732 (n = 8). Its TextureTransformBinds list lookup is s + 6 =
		// 100663738.
		NativeMethodInfoPtr___expressions__preset_Serialize_Ee_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663732u);
		NativeMethodInfoPtr___expressions__preset__ee_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663733u);
		NativeMethodInfoPtr___expressions__preset__ee_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663734u);
		NativeMethodInfoPtr___expressions__preset__ee_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663735u);
		NativeMethodInfoPtr___expressions__preset__ee_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663736u);
		NativeMethodInfoPtr___expressions__preset__ee__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663737u);
		NativeMethodInfoPtr___expressions__preset__ee_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663738u);
		NativeMethodInfoPtr___expressions__preset__ee_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663739u);
		NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663740u);
		NativeMethodInfoPtr___expressions__preset__ee__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663741u);
		// Oh block start, s = 100663742 (n = 9). Its MorphTargetBinds item lookup is s + 2 =
		// 100663744.
		NativeMethodInfoPtr___expressions__preset_Serialize_Oh_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663742u);
		NativeMethodInfoPtr___expressions__preset__oh_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663743u);
		NativeMethodInfoPtr___expressions__preset__oh_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663744u);
		NativeMethodInfoPtr___expressions__preset__oh_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663745u);
		NativeMethodInfoPtr___expressions__preset__oh_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663746u);
		NativeMethodInfoPtr___expressions__preset__oh__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663747u);
		NativeMethodInfoPtr___expressions__preset__oh_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663748u);
		NativeMethodInfoPtr___expressions__preset__oh_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663749u);
		NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663750u);
		NativeMethodInfoPtr___expressions__preset__oh__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663751u);
		// Blink block start, s = 100663752 (n = 10). Its Offset lookup is s + 9 = 100663761.
		NativeMethodInfoPtr___expressions__preset_Serialize_Blink_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663752u);
		NativeMethodInfoPtr___expressions__preset__blink_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663753u);
		NativeMethodInfoPtr___expressions__preset__blink_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663754u);
		NativeMethodInfoPtr___expressions__preset__blink_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663755u);
		NativeMethodInfoPtr___expressions__preset__blink_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663756u);
		NativeMethodInfoPtr___expressions__preset__blink__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663757u);
		NativeMethodInfoPtr___expressions__preset__blink_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663758u);
		NativeMethodInfoPtr___expressions__preset__blink_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663759u);
		NativeMethodInfoPtr___expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663760u);
		NativeMethodInfoPtr___expressions__preset__blink__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663761u);
		// BlinkLeft block start, s = 100663762 (n = 11). Its TargetValue lookup is s + 5 =
		// 100663767.
		NativeMethodInfoPtr___expressions__preset_Serialize_BlinkLeft_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663762u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663763u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663764u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663765u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663766u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663767u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663768u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663769u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663770u);
		NativeMethodInfoPtr___expressions__preset__blinkLeft__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663771u);
		// BlinkRight block start, s = 100663772 (n = 12). Its Scale lookup is s + 8 = 100663780.
		NativeMethodInfoPtr___expressions__preset_Serialize_BlinkRight_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663772u);
		NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663773u);
		NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663774u);
		NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663775u);
		NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663776u);
		NativeMethodInfoPtr___expressions__preset__blinkRight__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663777u);
		NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr___expressions__preset__blinkRight_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr___expressions__preset__blinkRight__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663781u);
		// LookUp block start, s = 100663782 (n = 13). Its MaterialColorBinds list lookup is s + 3
		// = 100663785.
		NativeMethodInfoPtr___expressions__preset_Serialize_LookUp_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663782u);
		NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663783u);
		NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663784u);
		NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663785u);
		NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663786u);
		NativeMethodInfoPtr___expressions__preset__lookUp__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663787u);
		NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663788u);
		NativeMethodInfoPtr___expressions__preset__lookUp_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663789u);
		NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663790u);
		NativeMethodInfoPtr___expressions__preset__lookUp__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663791u);
		// LookDown block start, s = 100663792 (n = 14). Its TextureTransformBinds item lookup is s
		// + 7 = 100663799.
		NativeMethodInfoPtr___expressions__preset_Serialize_LookDown_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663792u);
		NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663793u);
		NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663794u);
		NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663795u);
		NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663796u);
		NativeMethodInfoPtr___expressions__preset__lookDown__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663797u);
		NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663798u);
		NativeMethodInfoPtr___expressions__preset__lookDown_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663799u);
		NativeMethodInfoPtr___expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663800u);
		NativeMethodInfoPtr___expressions__preset__lookDown__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663801u);
		// LookLeft block start, s = 100663802 (n = 15). Its MorphTargetBinds list lookup is s + 1
		// = 100663803.
		NativeMethodInfoPtr___expressions__preset_Serialize_LookLeft_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663802u);
		NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663803u);
		NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663804u);
		NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663805u);
		NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663806u);
		NativeMethodInfoPtr___expressions__preset__lookLeft__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663807u);
		NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663808u);
		NativeMethodInfoPtr___expressions__preset__lookLeft_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663809u);
		NativeMethodInfoPtr___expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663810u);
		NativeMethodInfoPtr___expressions__preset__lookLeft__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663811u);
		// LookRight block start, s = 100663812 (n = 16). Its Offset lookup is s + 9 = 100663821.
		NativeMethodInfoPtr___expressions__preset_Serialize_LookRight_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663812u);
		NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663813u);
		NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663814u);
		NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663815u);
		NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663816u);
		NativeMethodInfoPtr___expressions__preset__lookRight__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663817u);
		NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663818u);
		NativeMethodInfoPtr___expressions__preset__lookRight_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663819u);
		NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663820u);
		NativeMethodInfoPtr___expressions__preset__lookRight__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663821u);
		// Neutral block start, s = 100663652 + 10 × 17 = 100663822. The block ends at s + 9 =
		// 100663831.
		NativeMethodInfoPtr___expressions__preset_Serialize_Neutral_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663822u);
		NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663823u);
		NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663824u);
		NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663825u);
		NativeMethodInfoPtr___expressions__preset__neutral_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663826u);
		NativeMethodInfoPtr___expressions__preset__neutral__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663827u);
		NativeMethodInfoPtr___expressions__preset__neutral_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663828u);
		NativeMethodInfoPtr___expressions__preset__neutral_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663829u);
		NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663830u);
		NativeMethodInfoPtr___expressions__preset__neutral__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663831u);
		// The custom dictionary method is c = 100663832, which is Neutral's start plus ten. Within
		// this block the offsets are: _ITEM c+1, MorphTargetBinds list c+2, item c+3,
		// MaterialColorBinds list c+4, item c+5, TargetValue c+6, TextureTransformBinds list c+7,
		// item c+8, Scale c+9, Offset c+10.
		NativeMethodInfoPtr___expressions_Serialize_Custom_Public_Static_Void_JsonFormatter_Dictionary_2_String_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663832u);
		NativeMethodInfoPtr___expressions_Serialize_Custom_ITEM_Public_Static_Void_JsonFormatter_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663833u);
		NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MorphTargetBinds_Public_Static_Void_JsonFormatter_List_1_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663834u);
		NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MorphTargetBinds_ITEM_Public_Static_Void_JsonFormatter_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663835u);
		NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MaterialColorBinds_Public_Static_Void_JsonFormatter_List_1_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663836u);
		NativeMethodInfoPtr___expressions__custom_PROP_Serialize_MaterialColorBinds_ITEM_Public_Static_Void_JsonFormatter_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663837u);
		// Custom TargetValue: c + 6 = 100663838, one slot later than a preset's s + 5 because the
		// _ITEM line comes first.
		NativeMethodInfoPtr___expressions__custom_PROP__materialColorBinds_ITEM_Serialize_TargetValue_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663838u);
		NativeMethodInfoPtr___expressions__custom_PROP_Serialize_TextureTransformBinds_Public_Static_Void_JsonFormatter_List_1_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663839u);
		NativeMethodInfoPtr___expressions__custom_PROP_Serialize_TextureTransformBinds_ITEM_Public_Static_Void_JsonFormatter_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663840u);
		NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Scale_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663841u);
		// Final lookup, Offset at c + 10 = 100663842. The constructor ends here.
		NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Serialize_Offset_Public_Static_Void_JsonFormatter_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663842u);
	}
}
