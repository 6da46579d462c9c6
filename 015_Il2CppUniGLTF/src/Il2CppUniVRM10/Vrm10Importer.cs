/*
 * Exposes a native IL2CPP class to managed code through pointer-based calls. The static
 * constructor resolves the native class, runs its initializer, and caches handles to its fields by
 * name and to its methods by metadata token; each of these later calls needs those handles. Each
 * wrapper method packs its arguments into a stack array of native pointers and calls
 * `il2cpp_runtime_invoke`. It then rethrows any native exception as a managed one and converts the
 * returned pointer back into a managed wrapper, or null. Virtual methods look up the native
 * override on the instance first, while the others call their cached handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppUniVRM10
{
    public partial class Vrm10Importer : Il2CppUniGLTF.ImporterContext
    {
        /// <summary>
        /// Native field handles, one per instance field of the native class, each resolved by its
        /// field name in the static constructor. They stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_vrm;
        private static readonly IntPtr NativeFieldInfoPtr_m_map;
        private static readonly IntPtr NativeFieldInfoPtr_m_useControlRig;
        private static readonly IntPtr NativeFieldInfoPtr_m_model;
        private static readonly IntPtr NativeFieldInfoPtr_m_externalMap;
        private static readonly IntPtr NativeFieldInfoPtr_m_humanoid;
        private static readonly IntPtr NativeFieldInfoPtr_m_vrmObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_expressions;
        /// <summary>
        /// Native method handles, each resolved by its metadata token in the static constructor.
        /// Every wrapper below passes one of these to `il2cpp_runtime_invoke`, either directly or
        /// after resolving the instance's virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vrm10Data_IReadOnlyDictionary_2_SubAssetKey_Object_ITextureDeserializer_IMaterialDescriptorGenerator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignHumanoid_Private_Static_Void_List_1_Node_HumanBone_HumanoidBones_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadGeometryAsync_Protected_Virtual_Task_IAwaitCaller_Func_2_String_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoadHierarchy_Protected_Virtual_Task_IAwaitCaller_Func_2_String_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrLoadExpression_Private_VRM10Expression_byref_SubAssetKey_ExpressionPreset_Expression_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadVrmThumbnailAsync_Public_Task_1_Texture2D_IAwaitCaller_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadVrmAsync_Private_Task_1_VRM10Object_IAwaitCaller_VRMC_vrm_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSpringBoneAsync_Private_Task_IAwaitCaller_Vrm10Instance_VRMC_springBone_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstraintAxes_Private_Static_AxisMask_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Vector3InvertX_Private_Static_Vector3_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadConstraintAsync_Private_Task_IAwaitCaller_Vrm10Instance_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUnity_Public_Static_HumanBodyBones_HumanoidBones_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNodes_Public_Static_Void_Node_GameObject_Dictionary_2_Node_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRenderer_Public_Static_Renderer_Node_GameObject_ModelMap_IReadOnlyList_1_MaterialLoadInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferOwnership_Public_Virtual_Void_TakeResponsibilityForDestroyObjectFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        /// <summary>
        /// Handles for native methods with these generated names, kept under the names as they
        /// stand. Like the rest, each is found only by its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__10_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadGeometryAsync_b__11_0_Private_Material_Submesh_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_0_Private_MorphTargetBinding_MorphTargetBind_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_1_Private_Nullable_1_MaterialColorBinding_MaterialColorBind_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_4_Private_Nullable_1_MaterialUVBinding_TextureTransformBind_0;

        /// <summary>
        /// The runtime runs this once, before the first static member use or instance creation, so
        /// every handle is filled in before any wrapper can read it.
        /// </summary>
        static Vrm10Importer()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored in the shared per-type store, and every lookup below reads it from there, so
            // this line must come first.
            Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10Importer");
            // Runs the native class's static initializer so that later native calls see an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr);
            // Field handles are looked up by their native names, so a renamed native field would
            // leave its handle unresolved.
            NativeFieldInfoPtr_m_vrm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_vrm");
            NativeFieldInfoPtr_m_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_map");
            NativeFieldInfoPtr_m_useControlRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_useControlRig");
            NativeFieldInfoPtr_m_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_model");
            NativeFieldInfoPtr_m_externalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_externalMap");
            NativeFieldInfoPtr_m_humanoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_humanoid");
            NativeFieldInfoPtr_m_vrmObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_vrmObject");
            NativeFieldInfoPtr_m_expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "m_expressions");
            // Method handles are looked up by token rather than by name or signature. The long
            // field names only label which overload each token selects.
            NativeMethodInfoPtr__ctor_Public_Void_Vrm10Data_IReadOnlyDictionary_2_SubAssetKey_Object_ITextureDeserializer_IMaterialDescriptorGenerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_AssignHumanoid_Private_Static_Void_List_1_Node_HumanBone_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_LoadGeometryAsync_Protected_Virtual_Task_IAwaitCaller_Func_2_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_OnLoadHierarchy_Protected_Virtual_Task_IAwaitCaller_Func_2_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_GetOrLoadExpression_Private_VRM10Expression_byref_SubAssetKey_ExpressionPreset_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_LoadVrmThumbnailAsync_Public_Task_1_Texture2D_IAwaitCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_LoadVrmAsync_Private_Task_1_VRM10Object_IAwaitCaller_VRMC_vrm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_LoadSpringBoneAsync_Private_Task_IAwaitCaller_Vrm10Instance_VRMC_springBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_ConstraintAxes_Private_Static_AxisMask_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_Vector3InvertX_Private_Static_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664903);
            NativeMethodInfoPtr_LoadConstraintAsync_Private_Task_IAwaitCaller_Vrm10Instance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_ToUnity_Public_Static_HumanBodyBones_HumanoidBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_CreateNodes_Public_Static_Void_Node_GameObject_Dictionary_2_Node_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_CreateRenderer_Public_Static_Renderer_Node_GameObject_ModelMap_IReadOnlyList_1_MaterialLoadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_TransferOwnership_Public_Virtual_Void_TakeResponsibilityForDestroyObjectFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr__LoadAsync_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr___n__0_Private_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr__LoadGeometryAsync_b__11_0_Private_Material_Submesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr__GetOrLoadExpression_b__13_0_Private_MorphTargetBinding_MorphTargetBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr__GetOrLoadExpression_b__13_1_Private_Nullable_1_MaterialColorBinding_MaterialColorBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr__GetOrLoadExpression_b__13_4_Private_Nullable_1_MaterialUVBinding_TextureTransformBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, 100664915);
        }

        /// <summary>
        /// `LoadAsync` forwards to the native override for this instance and wraps the native task
        /// it returns. `MeasureTime` defaults to null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007063, XrefRangeEnd = 1007079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance> LoadAsync(Il2CppVRMShaders.IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime = null)
        {
            // The returned pointer is discarded. The call only checks that this wrapper is backed
            // by a native object, so the check runs before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, or zero if the call completed
            // normally.
            IntPtr intPtr;
            // One pointer-sized slot per argument. For example, 2 * 8 / 8 = 2 slots on a 64-bit
            // process, because `IntPtr` and `void*` have the same size.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(MeasureTime);
            // `il2cpp_object_get_virtual_method` picks the implementation for this object's
            // runtime native class, so an override in a native subclass runs instead of the base
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAsync_Public_Virtual_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws the native exception as a managed exception when the out pointer is nonzero.
            // This must come before the return pointer is used, since that pointer is not
            // meaningful after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance> task;
            // A zero return pointer becomes null rather than a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Gets a managed wrapper for the native task from the object pool, typed to the
                // generic task whose result is the runtime glTF instance.
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance>>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// `LoadGeometryAsync` uses the same virtual-dispatch path as `LoadAsync`. Here
        /// `MeasureTime` has no default, but a null value is still passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007079, XrefRangeEnd = 1007090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task LoadGeometryAsync(Il2CppVRMShaders.IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots hold the await caller and the timing callback, in the order the native
            // signature expects.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(MeasureTime);
            // Dispatches through the instance so a native override of this protected method is the
            // one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadGeometryAsync_Protected_Virtual_Task_IAwaitCaller_Func_2_String_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Wraps the non-generic task. Callers that await it get no result value, only
                // completion or failure.
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            }
            return task;
        }

        /// <summary>
        /// `OnLoadHierarchy` is another virtual hook marshalled exactly like the two above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007090, XrefRangeEnd = 1007101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task OnLoadHierarchy(Il2CppVRMShaders.IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(MeasureTime);
            // Resolves the override on this instance before invoking, as the other virtual
            // wrappers do.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadHierarchy_Protected_Virtual_Task_IAwaitCaller_Func_2_String_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            }
            return task;
        }

        /// <summary>
        /// `LoadVrmThumbnailAsync` is non-virtual and calls its cached handle directly. When
        /// `awaitCaller` is left at its null default, the native method receives a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1007283, RefRangeEnd = 1007284, XrefRangeStart = 1007268, XrefRangeEnd = 1007283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture2D> LoadVrmThumbnailAsync(Il2CppVRMShaders.IAwaitCaller awaitCaller = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot, since the only argument is the await caller: 1 * 8 / 8 = 1 on a
            // 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            // No virtual lookup is done here: the method handle is passed straight to the invoke
            // with this object as the target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVrmThumbnailAsync_Public_Task_1_Texture2D_IAwaitCaller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture2D> task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // The native task's result is wrapped as a Unity `Texture2D` once the task
                // completes.
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture2D>>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// `LoadVrmAsync` passes the await caller and the `VRMC_vrm` extension object to the native
        /// method and returns a task yielding a `VRM10Object`.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1007300, RefRangeEnd = 1007301, XrefRangeStart = 1007284, XrefRangeEnd = 1007300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<VRM10Object> LoadVrmAsync(Il2CppVRMShaders.IAwaitCaller awaitCaller, Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm vrmExtension)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument order in the slots must match the native parameter order: the await
            // caller first, then the extension.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(vrmExtension);
            // A direct, non-virtual invoke of the cached handle on this instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVrmAsync_Private_Task_1_VRM10Object_IAwaitCaller_VRMC_vrm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<VRM10Object> task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VRM10Object>>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// `LoadSpringBoneAsync` forwards three object arguments to the native method, namely the
        /// await caller, the `Vrm10Instance` controller and the spring-bone extension, and wraps
        /// the returned task.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1007314, RefRangeEnd = 1007315, XrefRangeStart = 1007301, XrefRangeEnd = 1007314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadSpringBoneAsync(Il2CppVRMShaders.IAwaitCaller awaitCaller, Vrm10Instance controller, Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone gltfVrmSpringBone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots, filled in parameter order: 3 * 8 / 8 = 3 on a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(gltfVrmSpringBone);
            // A direct invoke with this object as the target. Each argument is a wrapper's native
            // pointer, or zero where the argument is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSpringBoneAsync_Private_Task_IAwaitCaller_Vrm10Instance_VRMC_springBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            }
            return task;
        }

        /// <summary>
        /// `ConstraintAxes` is a static call that converts a native bool array into an `AxisMask`
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe static AxisMask ConstraintAxes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> flags)
        {
            // There is no non-null check on an instance here, because a static native method has
            // no target object.
            IntPtr intPtr;
            // One slot holds the native array pointer for `flags`.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flags);
            // Passes zero as the target object because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstraintAxes_Private_Static_AxisMask_Il2CppStructArray_1_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native runtime returns value types boxed, so the box is unboxed to a pointer at
            // its `AxisMask` data. Dereferencing that pointer copies the value into managed
            // memory.
            return *(AxisMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
