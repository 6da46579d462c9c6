/*
 * Wraps a native IL2CPP object of class Vrm10RuntimeLookAt (assembly VRM10.dll, namespace
 * UniVRM10) so managed code can use it through Il2CppInterop. The static constructor resolves the
 * native class once, then caches field handles by name and method handles by token, and every
 * later member relies on those cached handles. Property getters and the constructors put their
 * arguments in pointer arrays, call il2cpp_runtime_invoke, and turn a native exception into a
 * managed one. The underscore-named properties skip invocation and read or write the object's
 * memory directly at each field's offset. Reference results come back as pooled wrappers, or null
 * for a zero pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10
{
    /// <summary>
    /// State is not kept in managed fields; every member reaches native memory or native methods
    /// through the static handles declared below.
    /// </summary>
    public sealed class Vrm10RuntimeLookAt : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor; the direct field accessors pass them
        /// to il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lookAt;
        
        private static readonly nint NativeFieldInfoPtr__head;
        
        private static readonly nint NativeFieldInfoPtr__lookAtOriginTransformLocalPosition;
        
        private static readonly nint NativeFieldInfoPtr__lookAtOriginTransformLocalRotation;
        
        private static readonly nint NativeFieldInfoPtr__EyeDirectionApplicable_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Yaw_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Pitch_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EyeDirection_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LookAtOriginTransform_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; these are also set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EyeDirectionApplicable_Internal_get_ILookAtEyeDirectionApplicable_0;

        private static readonly nint NativeMethodInfoPtr_get_Yaw_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_Yaw_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Pitch_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_Pitch_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_EyeDirection_Public_Virtual_Final_New_get_LookAtEyeDirection_0;

        private static readonly nint NativeMethodInfoPtr_set_EyeDirection_Private_set_Void_LookAtEyeDirection_0;

        private static readonly nint NativeMethodInfoPtr_get_LookAtOriginTransform_Public_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_VRM10ObjectLookAt_Humanoid_Vrm10RuntimeControlRig_0;

        private static readonly nint NativeMethodInfoPtr_Process_Internal_Void_LookAtTargetTypes_Transform_0;

        private static readonly nint NativeMethodInfoPtr_SetYawPitchManually_Public_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_CalculateYawPitchFromLookAtPosition_Public_ValueTuple_2_Single_Single_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_InitializeLookAtOriginTransform_Private_Static_Transform_Transform_Transform_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_GetLookAtOrigin_Public_Transform_Transform_0;

        private static readonly nint NativeMethodInfoPtr_SetLookAtYawPitch_Public_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetLookAtYawPitch_Public_ValueTuple_2_Single_Single_Transform_LookAtTargetTypes_Transform_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle above is populated before any
        /// accessor or invoke reads it.
        /// </summary>
        static Vrm10RuntimeLookAt()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore, where
            // il2cpp_object_new in the allocating constructor reads it.
            Il2CppClassPointerStore<Vrm10RuntimeLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10RuntimeLookAt");
            // Initializes the native class, including its static data, before fields and methods
            // are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10RuntimeLookAt>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<Vrm10RuntimeLookAt>.NativeClassPtr;
            // Fields are looked up by their exact native names, so each string must match a field
            // of the native class.
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAt = IL2CPP.GetIl2CppField(classPtr, "_lookAt");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(classPtr, "_head");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAtOriginTransformLocalPosition = IL2CPP.GetIl2CppField(classPtr, "_lookAtOriginTransformLocalPosition");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAtOriginTransformLocalRotation = IL2CPP.GetIl2CppField(classPtr, "_lookAtOriginTransformLocalRotation");
            // Auto-property storage fields are looked up under their angle-bracket names, not
            // under the property names.
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__EyeDirectionApplicable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EyeDirectionApplicable>k__BackingField");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__Yaw_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Yaw>k__BackingField");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__Pitch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Pitch>k__BackingField");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__EyeDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EyeDirection>k__BackingField");
            Vrm10RuntimeLookAt.NativeFieldInfoPtr__LookAtOriginTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LookAtOriginTransform>k__BackingField");
            // Methods are resolved by metadata token instead of by name; each token is paired with
            // exactly one handle, and that pairing must be kept.
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_EyeDirectionApplicable_Internal_get_ILookAtEyeDirectionApplicable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_Yaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_set_Yaw_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_Pitch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_set_Pitch_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_EyeDirection_Public_Virtual_Final_New_get_LookAtEyeDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_set_EyeDirection_Private_set_Void_LookAtEyeDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_LookAtOriginTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr__ctor_Internal_Void_VRM10ObjectLookAt_Humanoid_Vrm10RuntimeControlRig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_Process_Internal_Void_LookAtTargetTypes_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_SetYawPitchManually_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_CalculateYawPitchFromLookAtPosition_Public_ValueTuple_2_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_InitializeLookAtOriginTransform_Private_Static_Transform_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_GetLookAtOrigin_Public_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_SetLookAtYawPitch_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
            Vrm10RuntimeLookAt.NativeMethodInfoPtr_GetLookAtYawPitch_Public_ValueTuple_2_Single_Single_Transform_LookAtTargetTypes_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
        }

        /// <summary>
        /// Read-only property backed by the native getter. It returns a wrapper for the object the
        /// getter produced, or null when the getter produced none.
        /// </summary>
        public unsafe ILookAtEyeDirectionApplicable EyeDirectionApplicable
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19984, RefRangeEnd = 19985, XrefRangeStart = 19984, XrefRangeEnd = 19985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The converted pointer is thrown away; the call serves as a check on this wrapper
                // before the invoke, which repeats the same conversion for its instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The argument array is null because the getter takes no parameters; ptr receives
                // any exception the native getter raises.
                var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_EyeDirectionApplicable_Internal_get_ILookAtEyeDirectionApplicable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // A non-zero exception pointer is rethrown as a managed exception, so ret is only
                // used when the getter finished normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = ret;
                // A zero pointer becomes null; any other pointer is mapped by the object pool to a
                // managed wrapper of the requested type.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILookAtEyeDirectionApplicable>(__result);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. The only write path shown is _Yaw_k__BackingField, which
        /// changes the stored value without running any native setter code.
        /// </summary>
        public unsafe float Yaw
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_Yaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its payload is read as a float.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Works the same way as Yaw and returns the pitch value from its native getter.
        /// </summary>
        public unsafe float Pitch
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95464, RefRangeEnd = 95465, XrefRangeStart = 95464, XrefRangeEnd = 95465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_Pitch_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Struct-valued getter. The boxed result is unboxed and copied out by value, so changing
        /// the returned struct does not change the native object.
        /// </summary>
        public unsafe LookAtEyeDirection EyeDirection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_EyeDirection_Public_Virtual_Final_New_get_LookAtEyeDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unlike a reference getter, this path never maps zero to null; it dereferences
                // the unboxed payload directly.
                return *(LookAtEyeDirection*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Returns the origin transform through the native getter, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform LookAtOriginTransform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(40)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19708, RefRangeEnd = 19748, XrefRangeStart = 19708, XrefRangeEnd = 19748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr_get_LookAtOriginTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = ret;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
            }
        }

        /// <summary>
        /// The chained this(...) call allocates the native object first and binds it to this
        /// wrapper, so this already has a native pointer when the native constructor is invoked
        /// below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 998526, RefRangeEnd = 998527, XrefRangeStart = 998482, XrefRangeEnd = 998526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vrm10RuntimeLookAt(VRM10ObjectLookAt lookAt, global::Il2CppUniHumanoid.Humanoid humanoid, Vrm10RuntimeControlRig controlRig) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10RuntimeLookAt>.NativeClassPtr))
        {

            nint ptr;
            // The argument slots follow the native signature order: lookAt, humanoid, controlRig.
            // Changing the order would hand the wrong object to each parameter.
            var __this = stackalloc void*[3];
            *__this = (void*)IL2CPP.Il2CppObjectBaseToPtr(lookAt);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null argument
            // through as a zero pointer.
            __this[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(humanoid);
            __this[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controlRig);
            // The native constructor returns no value, so ret is ignored and only the exception
            // pointer is checked.
            var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr__ctor_Internal_Void_VRM10ObjectLookAt_Humanoid_Vrm10RuntimeControlRig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sends head as the single argument and returns the resulting transform wrapper, or null
        /// for a zero result. A null head is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(40)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19708, RefRangeEnd = 19748, XrefRangeStart = 19708, XrefRangeEnd = 19748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform GetLookAtOrigin(global::UnityEngine.Transform head)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var __this = stackalloc void*[1];
            *__this = (void*)IL2CPP.Il2CppObjectBaseToPtr(head);
            var ret = IL2CPP.il2cpp_runtime_invoke(Vrm10RuntimeLookAt.NativeMethodInfoPtr_GetLookAtOrigin_Public_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result = ret;
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor; the allocating constructor above also reaches the base class through this
        /// path.
        /// </summary>
        public Vrm10RuntimeLookAt(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that works on the native object's memory at the field offset. No
        /// native method runs, so any logic in native accessors is skipped.
        /// </summary>
        public unsafe VRM10ObjectLookAt _lookAt
        {
            get
            {
                // The address is the native object base plus the field offset, and the slot at
                // that address holds an object pointer.
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAt));
                var __result = *(nint*)__pointer;
                // A zero slot means the field is null.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRM10ObjectLookAt>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain memory write would skip that. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern as _lookAt, here for the head transform field.
        /// </summary>
        public unsafe UnityEngine.Transform _head
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__head));
                var __result = *(nint*)__pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__head)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }

        /// <summary>
        /// Value-type field. There is no write barrier because a Vector3 holds no object
        /// references, so a plain copy is enough.
        /// </summary>
        public unsafe UnityEngine.Vector3 _lookAtOriginTransformLocalPosition
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAtOriginTransformLocalPosition));
                // Returns a copy; changing the returned vector has no effect until it is assigned
                // back through the setter.
                return *(UnityEngine.Vector3*)__pointer;
            }
            set
            {
                // The offset is looked up again on every access rather than cached per instance.
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAtOriginTransformLocalPosition));
                *(UnityEngine.Vector3*)__pointer = value;
            }
        }

        /// <summary>
        /// A Quaternion field, read and written by raw copy in the same way as the position above.
        /// </summary>
        public unsafe UnityEngine.Quaternion _lookAtOriginTransformLocalRotation
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAtOriginTransformLocalRotation));
                return *(UnityEngine.Quaternion*)__pointer;
            }
            set
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__lookAtOriginTransformLocalRotation));
                *(UnityEngine.Quaternion*)__pointer = value;
            }
        }

        /// <summary>
        /// Direct storage behind EyeDirectionApplicable. Because it holds an object reference, its
        /// setter uses the write-barrier path.
        /// </summary>
        public unsafe ILookAtEyeDirectionApplicable _EyeDirectionApplicable_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__EyeDirectionApplicable_k__BackingField));
                var __result = *(nint*)__pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILookAtEyeDirectionApplicable>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__EyeDirectionApplicable_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }

        /// <summary>
        /// Raw float storage behind Yaw; writing it changes the stored value without calling any
        /// native setter.
        /// </summary>
        public unsafe float _Yaw_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__Yaw_k__BackingField));
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__Yaw_k__BackingField));
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Raw float storage behind Pitch, following the same pattern as _Yaw_k__BackingField.
        /// </summary>
        public unsafe float _Pitch_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__Pitch_k__BackingField));
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__Pitch_k__BackingField));
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Struct storage behind EyeDirection, copied in and out with plain memory reads and writes
        /// and no write barrier.
        /// </summary>
        public unsafe LookAtEyeDirection _EyeDirection_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__EyeDirection_k__BackingField));
                return *(LookAtEyeDirection*)__pointer;
            }
            set
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__EyeDirection_k__BackingField));
                *(LookAtEyeDirection*)__pointer = value;
            }
        }

        /// <summary>
        /// Transform storage behind LookAtOriginTransform. Its getter maps zero to null, and its
        /// setter uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform _LookAtOriginTransform_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__LookAtOriginTransform_k__BackingField));
                var __result = *(nint*)__pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10RuntimeLookAt.NativeFieldInfoPtr__LookAtOriginTransform_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }
    }
}
