/*
 * Exposes the runtime's native Vrm10Exporter class as a managed proxy, so managed code can build
 * the exporter, dispose it and call its static export helpers. The static constructor runs before
 * any member is used. It finds the native class, runs the class's static initialiser, and caches
 * one handle per native field and per method. Each wrapper then packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with the cached method handle. It turns
 * any native exception into a managed one and wraps the returned pointer back into a managed
 * object. The proxy holds only the native object pointer, and all exporter state lives in the
 * native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppUniVRM10
{
    public partial class Vrm10Exporter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors, looked up by field name once in the static
        /// constructor. Nothing in this class reads or writes through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VRM_SPEC_VERSION;
        private static readonly nint NativeFieldInfoPtr_SPRINGBONE_SPEC_VERSION;
        private static readonly nint NativeFieldInfoPtr_NODE_CONSTRAINT_SPEC_VERSION;
        private static readonly nint NativeFieldInfoPtr_MTOON_SPEC_VERSION;
        private static readonly nint NativeFieldInfoPtr_LICENSE_URL_JA;
        private static readonly nint NativeFieldInfoPtr_LICENSE_URL_EN;
        private static readonly nint NativeFieldInfoPtr_Storage;
        private static readonly nint NativeFieldInfoPtr_VrmExtensionName;
        private static readonly nint NativeFieldInfoPtr_m_textureSerializer;
        private static readonly nint NativeFieldInfoPtr_m_textureExporter;
        private static readonly nint NativeFieldInfoPtr_m_settings;
        /// <summary>
        /// Handles to the native methods, cached once. Each name includes visibility, return type
        /// and parameter types, so same-named methods get separate handles. The two
        /// ExportExpression methods show this: one returns an Expression and the other returns
        /// void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITextureSerializer_GltfExportSettings_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExportAsset_Public_Static_glTFAssets_Model_0;
        private static readonly nint NativeMethodInfoPtr_ExportMeshes_Public_Static_IEnumerable_1_glTFMesh_List_1_MeshGroup_List_1_Object_ExportingGltfData_ExportArgs_0;
        private static readonly nint NativeMethodInfoPtr_ExportNodes_Public_Static_IEnumerable_1_ValueTuple_2_glTFNode_glTFSkin_INativeArrayManager_List_1_Node_List_1_MeshGroup_ExportingGltfData_ExportArgs_0;
        private static readonly nint NativeMethodInfoPtr_ReverseX_Private_Static_Il2CppStructArray_1_Single_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CalcReserveBytes_Private_Static_Int32_Model_0;
        private static readonly nint NativeMethodInfoPtr_ExportMaterials_Private_Static_IEnumerable_1_glTFMaterial_Model_ITextureExporter_GltfExportSettings_0;
        private static readonly nint NativeMethodInfoPtr_Export_Public_Void_GameObject_Model_ModelExporter_ExportArgs_VRM10ObjectMeta_0;
        private static readonly nint NativeMethodInfoPtr_ExportVrm_Private_ValueTuple_3_VRMC_vrm_VRMC_springBone_Nullable_1_Int32_GameObject_Model_ModelExporter_VRM10ObjectMeta_List_1_glTFNode_ITextureExporter_0;
        private static readonly nint NativeMethodInfoPtr_ExportShape_Private_Static_ColliderShape_VRM10SpringBoneCollider_0;
        private static readonly nint NativeMethodInfoPtr_ExportJoint_Private_Static_SpringBoneJoint_VRM10SpringBoneJoint_Func_2_Transform_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExportSpringBone_Private_Static_VRMC_springBone_Vrm10Instance_Model_ModelExporter_0;
        private static readonly nint NativeMethodInfoPtr_ExportConstraints_Private_Static_Void_Vrm10Instance_Model_ModelExporter_List_1_glTFNode_0;
        private static readonly nint NativeMethodInfoPtr_ToArray_Private_Static_Il2CppStructArray_1_Boolean_AxisMask_0;
        private static readonly nint NativeMethodInfoPtr_ExportMeshAnnotation_Private_Static_MeshAnnotation_RendererFirstPersonFlags_Transform_Func_2_Renderer_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExportFirstPerson_Private_Void_VRMC_vrm_Vrm10Instance_Model_ModelExporter_0;
        private static readonly nint NativeMethodInfoPtr_ExportLookAtRangeMap_Private_Static_LookAtRangeMap_CurveMapper_0;
        private static readonly nint NativeMethodInfoPtr_ExportLookAt_Private_Static_Void_VRMC_vrm_Vrm10Instance_0;
        private static readonly nint NativeMethodInfoPtr_ExportMorphTargetBinding_Private_Static_MorphTargetBind_MorphTargetBinding_Func_2_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExportMaterialColorBinding_Private_Static_MaterialColorBind_MaterialColorBinding_Func_2_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExportTextureTransformBinding_Private_Static_TextureTransformBind_MaterialUVBinding_Func_2_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExportExpression_Private_Static_Expression_VRM10Expression_Vrm10Instance_Model_ModelExporter_0;
        private static readonly nint NativeMethodInfoPtr_ExportExpression_Private_Static_Void_VRMC_vrm_Vrm10Instance_Model_ModelExporter_0;
        private static readonly nint NativeMethodInfoPtr_ExportMeta_Public_Static_Nullable_1_Int32_VRMC_vrm_VRM10ObjectMeta_ITextureExporter_0;
        private static readonly nint NativeMethodInfoPtr_ExportHumanoid_Private_Static_Void_VRMC_vrm_Model_0;
        private static readonly nint NativeMethodInfoPtr_Export_Public_Static_Il2CppStructArray_1_Byte_GameObject_ITextureSerializer_VRM10ObjectMeta_0;

        /// <summary>
        /// The order matters. The class pointer has to be stored before any field or method lookup,
        /// because every lookup takes it as the class to search.
        /// </summary>
        static Vrm10Exporter()
        {
            // Looks the class up by assembly, namespace and type name. Storing it in the per-type
            // pointer store also gives il2cpp_object_new in the public constructor the class to
            // allocate.
            Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10Exporter");
            nint classPtr = Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr;
            // Runs the native static initialiser, so the class's static fields are ready before
            // any wrapper below invokes a method.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name, because field names within one class do not repeat.
            NativeFieldInfoPtr_VRM_SPEC_VERSION = IL2CPP.GetIl2CppField(classPtr, "VRM_SPEC_VERSION");
            NativeFieldInfoPtr_SPRINGBONE_SPEC_VERSION = IL2CPP.GetIl2CppField(classPtr, "SPRINGBONE_SPEC_VERSION");
            NativeFieldInfoPtr_NODE_CONSTRAINT_SPEC_VERSION = IL2CPP.GetIl2CppField(classPtr, "NODE_CONSTRAINT_SPEC_VERSION");
            NativeFieldInfoPtr_MTOON_SPEC_VERSION = IL2CPP.GetIl2CppField(classPtr, "MTOON_SPEC_VERSION");
            NativeFieldInfoPtr_LICENSE_URL_JA = IL2CPP.GetIl2CppField(classPtr, "LICENSE_URL_JA");
            NativeFieldInfoPtr_LICENSE_URL_EN = IL2CPP.GetIl2CppField(classPtr, "LICENSE_URL_EN");
            NativeFieldInfoPtr_Storage = IL2CPP.GetIl2CppField(classPtr, "Storage");
            NativeFieldInfoPtr_VrmExtensionName = IL2CPP.GetIl2CppField(classPtr, "VrmExtensionName");
            NativeFieldInfoPtr_m_textureSerializer = IL2CPP.GetIl2CppField(classPtr, "m_textureSerializer");
            NativeFieldInfoPtr_m_textureExporter = IL2CPP.GetIl2CppField(classPtr, "m_textureExporter");
            NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(classPtr, "m_settings");

            // Methods are resolved by metadata token rather than by name, because names such as
            // ExportExpression and Export are overloaded and a name alone could not tell them
            // apart. The token values are passed exactly as given.
            NativeMethodInfoPtr__ctor_Public_Void_ITextureSerializer_GltfExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
            NativeMethodInfoPtr_ExportAsset_Public_Static_glTFAssets_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
            NativeMethodInfoPtr_ExportMeshes_Public_Static_IEnumerable_1_glTFMesh_List_1_MeshGroup_List_1_Object_ExportingGltfData_ExportArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
            NativeMethodInfoPtr_ExportNodes_Public_Static_IEnumerable_1_ValueTuple_2_glTFNode_glTFSkin_INativeArrayManager_List_1_Node_List_1_MeshGroup_ExportingGltfData_ExportArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
            NativeMethodInfoPtr_ReverseX_Private_Static_Il2CppStructArray_1_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
            NativeMethodInfoPtr_CalcReserveBytes_Private_Static_Int32_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
            NativeMethodInfoPtr_ExportMaterials_Private_Static_IEnumerable_1_glTFMaterial_Model_ITextureExporter_GltfExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
            NativeMethodInfoPtr_Export_Public_Void_GameObject_Model_ModelExporter_ExportArgs_VRM10ObjectMeta_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
            NativeMethodInfoPtr_ExportVrm_Private_ValueTuple_3_VRMC_vrm_VRMC_springBone_Nullable_1_Int32_GameObject_Model_ModelExporter_VRM10ObjectMeta_List_1_glTFNode_ITextureExporter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
            NativeMethodInfoPtr_ExportShape_Private_Static_ColliderShape_VRM10SpringBoneCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
            NativeMethodInfoPtr_ExportJoint_Private_Static_SpringBoneJoint_VRM10SpringBoneJoint_Func_2_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
            NativeMethodInfoPtr_ExportSpringBone_Private_Static_VRMC_springBone_Vrm10Instance_Model_ModelExporter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
            NativeMethodInfoPtr_ExportConstraints_Private_Static_Void_Vrm10Instance_Model_ModelExporter_List_1_glTFNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
            NativeMethodInfoPtr_ToArray_Private_Static_Il2CppStructArray_1_Boolean_AxisMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
            NativeMethodInfoPtr_ExportMeshAnnotation_Private_Static_MeshAnnotation_RendererFirstPersonFlags_Transform_Func_2_Renderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
            NativeMethodInfoPtr_ExportFirstPerson_Private_Void_VRMC_vrm_Vrm10Instance_Model_ModelExporter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
            NativeMethodInfoPtr_ExportLookAtRangeMap_Private_Static_LookAtRangeMap_CurveMapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
            NativeMethodInfoPtr_ExportLookAt_Private_Static_Void_VRMC_vrm_Vrm10Instance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
            NativeMethodInfoPtr_ExportMorphTargetBinding_Private_Static_MorphTargetBind_MorphTargetBinding_Func_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
            NativeMethodInfoPtr_ExportMaterialColorBinding_Private_Static_MaterialColorBind_MaterialColorBinding_Func_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
            NativeMethodInfoPtr_ExportTextureTransformBinding_Private_Static_TextureTransformBind_MaterialUVBinding_Func_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
            NativeMethodInfoPtr_ExportExpression_Private_Static_Expression_VRM10Expression_Vrm10Instance_Model_ModelExporter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
            NativeMethodInfoPtr_ExportExpression_Private_Static_Void_VRMC_vrm_Vrm10Instance_Model_ModelExporter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
            NativeMethodInfoPtr_ExportMeta_Public_Static_Nullable_1_Int32_VRMC_vrm_VRM10ObjectMeta_ITextureExporter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
            NativeMethodInfoPtr_ExportHumanoid_Private_Static_Void_VRMC_vrm_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
            NativeMethodInfoPtr_Export_Public_Static_Il2CppStructArray_1_Byte_GameObject_ITextureSerializer_VRM10ObjectMeta_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
        }

        /// <summary>
        /// Makes a new native exporter in two steps. The chained call allocates an uninitialised
        /// native object of this class and wraps it through the pointer constructor. The body then
        /// runs the native two-argument constructor on that object, so the native fields are set
        /// only after that call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1004265, RefRangeEnd = 1004267, XrefRangeStart = 1004217, XrefRangeEnd = 1004265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vrm10Exporter(Il2CppVRMShaders.ITextureSerializer textureSerializer, Il2CppUniGLTF.GltfExportSettings settings)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr))
        {
            // Both parameters are reference types, so each slot holds the native object pointer
            // from the plain conversion. The receiver uses the NotNull conversion, because the
            // constructor needs a real instance.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(textureSerializer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The native call reports failure through the out parameter rather than by throwing.
            // The next line converts a non-zero exception pointer into a managed exception, so a
            // failing native constructor throws here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITextureSerializer_GltfExportSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it, and the object pool uses it when turning returned
        /// pointers into managed instances.
        /// </summary>
        public Vrm10Exporter(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004267, XrefRangeEnd = 1004269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // Dispose takes no arguments, so a null argument array is passed and only the instance
            // pointer identifies which native exporter to release.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static wrapper: it passes 0 as the instance pointer to il2cpp_runtime_invoke, since
        /// the native method has no receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004269, XrefRangeEnd = 1004281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppUniGLTF.glTFAssets ExportAsset(Il2CppVrmLib.Model model)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The single model argument goes in as its native pointer. The returned value is a
            // native object pointer, or 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportAsset_Public_Static_glTFAssets_Model_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other pointer goes through Il2CppObjectPool, which
            // returns a managed glTFAssets wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFAssets>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004281, XrefRangeEnd = 1004289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppUniGLTF.glTFMesh> ExportMeshes(Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup> groups, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> materials, Il2CppUniGLTF.ExportingGltfData data, Il2CppVrmLib.ExportArgs option)
        {
            // Four argument slots in the native parameter order: groups, materials, data, option.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(groups);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(materials);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // ExportArgs is a value type. The runtime expects a pointer to the struct's data for a
            // value-type parameter, not a pointer to a boxed object. So the managed wrapper's
            // boxed native object is unboxed, and the address of its payload is passed. Unboxing
            // needs an actual object, which is why the NotNull conversion is used here.
            args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(option));
            // Static call with receiver 0. The native method returns an enumerable object, and the
            // next line checks for an exception before the pointer is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportMeshes_Public_Static_IEnumerable_1_glTFMesh_List_1_MeshGroup_List_1_Object_ExportingGltfData_ExportArgs_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as an Il2Cpp IEnumerable of glTFMesh, not a managed .NET
            // sequence. Iterating it goes through the native enumerator.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppUniGLTF.glTFMesh>>(result);
        }

        /// <summary>
        /// Produces one node paired with a skin per item. The arrayManager is passed as the first
        /// argument, ahead of nodes, groups, data and option, matching the native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004289, XrefRangeEnd = 1004298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>> ExportNodes(Il2CppUniGLTF.INativeArrayManager arrayManager, Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Node> nodes, Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup> groups, Il2CppUniGLTF.ExportingGltfData data, Il2CppVrmLib.ExportArgs option)
        {
            // Five slots in the native order: arrayManager, nodes, groups, data, option.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayManager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(groups);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Like ExportMeshes, the ExportArgs struct goes in as a pointer to its unboxed payload
            // rather than as an object pointer.
            args[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(option));
            // Invoked statically with receiver 0. Any native exception is raised on the next line
            // before the result is touched.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportNodes_Public_Static_IEnumerable_1_ValueTuple_2_glTFNode_glTFSkin_INativeArrayManager_List_1_Node_List_1_MeshGroup_ExportingGltfData_ExportArgs_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the pooled wrapper exposes an Il2Cpp
            // enumerable of ValueTuple pairs whose items are glTFNode and glTFSkin.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>>>(result);
        }

        /// <summary>
        /// Returns a byte count computed natively from the model. The managed wrapper is public
        /// even though the cached handle's name marks the native method private, because
        /// il2cpp_runtime_invoke calls a method handle directly whatever its visibility.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004372, RefRangeEnd = 1004373, XrefRangeStart = 1004301, XrefRangeEnd = 1004372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int CalcReserveBytes(Il2CppVrmLib.Model model)
        {
            // One slot holding the model's native pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            // il2cpp_runtime_invoke always hands back an object pointer, so a value-type result
            // such as this Int32 arrives boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcReserveBytes_Private_Static_Int32_Model_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the boxed 4-byte payload, which is read as an int. For
            // example, if the native method returns 4096, the runtime boxes it, unbox points at
            // the value, and 4096 is returned. A zero result pointer is not checked before
            // unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
