/*
 * Lets managed code reach a FastSpringBoneBuffer object that lives in the Il2Cpp runtime, along
 * with two nested helper types. Each wrapper holds only a native object pointer. The static
 * constructors resolve the native class, field and method handles once, and every later member
 * depends on them. Property getters and Dispose forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * accessors skip the native methods: they read or write memory at the object pointer plus the
 * field's offset. The nested types expose static and per-instance delegate caches, a
 * Transform-to-int dictionary, and methods that convert joints and colliders to their blittable
 * structs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniVRM10.FastSpringBones.Blittables;
using Unity.Collections;
using UnityEngine;

namespace Il2CppUniVRM10.FastSpringBones.System
{
    /// <summary>
    /// Managed wrapper over a native object. It holds no managed state of its own, so every read
    /// goes back to the native object, and two wrappers of the same pointer see the same data.
    /// </summary>
    public class FastSpringBoneBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by the native field name in the static constructor. Each accessor
        /// below turns its handle into a byte offset from the object start with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Springs_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Joints_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Colliders_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Logics_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BlittableTransforms_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Transforms_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsDisposed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__externalData;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. They are the first
        /// argument to il2cpp_runtime_invoke in the matching property or method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Springs_Public_get_NativeArray_1_BlittableSpring_0;
        private static readonly nint NativeMethodInfoPtr_get_Joints_Public_get_NativeArray_1_BlittableJoint_0;
        private static readonly nint NativeMethodInfoPtr_get_Colliders_Public_get_NativeArray_1_BlittableCollider_0;
        private static readonly nint NativeMethodInfoPtr_get_Logics_Public_get_NativeArray_1_BlittableLogic_0;
        private static readonly nint NativeMethodInfoPtr_get_BlittableTransforms_Public_get_NativeArray_1_BlittableTransform_0;
        private static readonly nint NativeMethodInfoPtr_get_Transforms_Public_get_Il2CppReferenceArray_1_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ExternalData_Public_get_BlittableExternalData_0;
        private static readonly nint NativeMethodInfoPtr_set_ExternalData_Public_set_Void_BlittableExternalData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_FastSpringBoneSpring_BlittableExternalData_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once before any member of this class is used. NativeClassPtr must be stored first,
        /// because every field and method lookup after it reads that pointer.
        /// </summary>
        static FastSpringBoneBuffer()
        {
            // Looks the native class up by assembly file, namespace and type name. If the lookup
            // fails, NativeClassPtr is not a usable class and every handle below depends on it.
            Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FastSpringBone10.dll", "UniVRM10.FastSpringBones.System", "FastSpringBoneBuffer");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any call made through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr);
            // Fields are looked up by the exact native field name, including the angle-bracket
            // form used for auto-property backing fields.
            NativeFieldInfoPtr__Springs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<Springs>k__BackingField");
            NativeFieldInfoPtr__Joints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<Joints>k__BackingField");
            NativeFieldInfoPtr__Colliders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<Colliders>k__BackingField");
            NativeFieldInfoPtr__Logics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<Logics>k__BackingField");
            NativeFieldInfoPtr__BlittableTransforms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<BlittableTransforms>k__BackingField");
            NativeFieldInfoPtr__Transforms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<Transforms>k__BackingField");
            NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<IsDisposed>k__BackingField");
            NativeFieldInfoPtr__externalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "_externalData");
            // Methods are looked up by token rather than by name, so these numbers must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr_get_Springs_Public_get_NativeArray_1_BlittableSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_Joints_Public_get_NativeArray_1_BlittableJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_Colliders_Public_get_NativeArray_1_BlittableCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_Logics_Public_get_NativeArray_1_BlittableLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_BlittableTransforms_Public_get_NativeArray_1_BlittableTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_Transforms_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_get_ExternalData_Public_get_BlittableExternalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_ExternalData_Public_set_Void_BlittableExternalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_FastSpringBoneSpring_BlittableExternalData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Calls the native Springs getter and wraps the boxed struct it returns. Like the other
        /// NativeArray getters, it never returns null.
        /// </summary>
        public unsafe NativeArray<BlittableSpring> Springs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36060, RefRangeEnd = 36061, XrefRangeStart = 36060, XrefRangeEnd = 36061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native pointer, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Instance call with no arguments (null args array). The out parameter receives a
                // native exception pointer, or zero on success.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_Springs_Public_get_NativeArray_1_BlittableSpring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a nonzero native exception pointer into a managed throw, so the return
                // value is used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed, so the NativeArray wrapper is
                // built over that boxed object's pointer.
                return new NativeArray<BlittableSpring>(num2);
            }
        }

        /// <summary>
        /// Same invoke-check-wrap sequence as Springs, calling the native Joints getter instead.
        /// </summary>
        public unsafe NativeArray<BlittableJoint> Joints
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_Joints_Public_get_NativeArray_1_BlittableJoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new NativeArray<BlittableJoint>(num2);
            }
        }

        /// <summary>
        /// Same sequence as Springs, returning the native Colliders array wrapped as a NativeArray
        /// of BlittableCollider.
        /// </summary>
        public unsafe NativeArray<BlittableCollider> Colliders
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_Colliders_Public_get_NativeArray_1_BlittableCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new NativeArray<BlittableCollider>(num2);
            }
        }

        /// <summary>
        /// Same sequence as Springs, returning the Logics array.
        /// </summary>
        public unsafe NativeArray<BlittableLogic> Logics
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_Logics_Public_get_NativeArray_1_BlittableLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new NativeArray<BlittableLogic>(num2);
            }
        }

        /// <summary>
        /// Same sequence as Springs, returning the BlittableTransforms array. It is distinct from
        /// Transforms, which holds references to Transform objects.
        /// </summary>
        public unsafe NativeArray<BlittableTransform> BlittableTransforms
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_BlittableTransforms_Public_get_NativeArray_1_BlittableTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new NativeArray<BlittableTransform>(num2);
            }
        }

        /// <summary>
        /// Unlike the NativeArray getters, the result here is a reference, so a zero pointer from
        /// the native getter becomes null rather than a wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> Transforms
        {
            [Il2CppInterop.Common.Attributes.CallerCount(40)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19708, RefRangeEnd = 19748, XrefRangeStart = 19708, XrefRangeEnd = 19748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_Transforms_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                Il2CppReferenceArray<UnityEngine.Transform> result;
                // Zero means the native getter returned null, for example when the array was never
                // assigned.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for this native pointer, so callers may receive a
                    // shared wrapper object instead of a new one each time.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// The value is read through the native getter, so it reflects whatever the native Dispose
        /// has set.
        /// </summary>
        public unsafe bool IsDisposed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The bool comes back boxed. Unboxing gives a pointer to its data, which is
                // dereferenced to copy the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// The native getter returns the struct boxed. The getter unboxes it and copies the struct
        /// out by dereferencing, so edits to the returned value do not reach the native object.
        /// </summary>
        public unsafe BlittableExternalData ExternalData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_get_ExternalData_Public_get_BlittableExternalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the struct out of the boxed result; the box itself is not kept.
                return *(BlittableExternalData*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose. Whatever it releases and the IsDisposed flag it sets are
        /// handled on the native side; this wrapper only reports failures as managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84637, RefRangeEnd = 84639, XrefRangeStart = 84619, XrefRangeEnd = 84637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The native Dispose returns void, so only the exception pointer is examined.
            IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <param name="pointer">The pointer to the object in the Il2Cpp system.</param>
        public FastSpringBoneBuffer(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads the Springs backing field directly instead of calling the getter. The field's
        /// address is the object pointer plus the field offset.
        /// </summary>
        public unsafe NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableSpring> _Springs_k__BackingField
        {
            get
            {
                // Address of the struct inside the native object, for example object pointer
                // 0x1000 plus offset 0x10 gives 0x1010.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__Springs_k__BackingField));
                // Boxes the struct found at that address using the NativeArray class pointer, then
                // wraps the box. The box holds the value as of this read, so later writes to the
                // field are not seen through it.
                return new NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableSpring>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableSpring>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Direct read of the Joints backing field, using the same offset-and-box steps as
        /// _Springs_k__BackingField.
        /// </summary>
        public unsafe NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint> _Joints_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__Joints_k__BackingField));
                return new NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Direct read of the Colliders backing field, boxed the same way.
        /// </summary>
        public unsafe NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider> _Colliders_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__Colliders_k__BackingField));
                return new NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Direct read of the Logics backing field, boxed the same way.
        /// </summary>
        public unsafe NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableLogic> _Logics_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__Logics_k__BackingField));
                return new NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableLogic>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableLogic>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Direct read of the BlittableTransforms backing field, boxed the same way.
        /// </summary>
        public unsafe NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableTransform> _BlittableTransforms_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__BlittableTransforms_k__BackingField));
                return new NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableTransform>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference-typed backing field. The field stores an object pointer, so the getter reads a
        /// pointer instead of boxing a struct.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> _Transforms_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__Transforms_k__BackingField));
                // Dereferences the field address to get the stored array pointer, which is zero
                // when the field is null.
                nint num2 = *(nint*)num;
                Il2CppReferenceArray<UnityEngine.Transform> result;
                // A null field yields null instead of a wrapper over address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(num2);
                }
                return result;
            }
            // Accepts null: Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the
            // value, so a null value stores a zero pointer.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector is told about the new reference it must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__Transforms_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the IsDisposed backing field in place, bypassing the native accessors.
        /// </summary>
        public unsafe bool _IsDisposed_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__IsDisposed_k__BackingField));
                // Reads the bool directly from the field's address, with no boxing because it is
                // read in place.
                return *(bool*)num;
            }
            // A plain store is enough here because a bool holds no object reference for the
            // collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__IsDisposed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the _externalData field by boxing whatever lies at its offset as a NativeArray of
        /// BlittableExternalData. The ExternalData property instead returns a single struct from
        /// the native getter.
        /// </summary>
        public unsafe NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableExternalData> _externalData
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.NativeFieldInfoPtr__externalData));
                // Same boxing step as the other value-type backing fields: the returned wrapper
                // holds a boxed value taken at the moment of this read.
                return new NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableExternalData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppUniVRM10.FastSpringBones.Blittables.BlittableExternalData>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Wraps the nested native type named in the attribute. Its static fields hold a shared
        /// instance and cached delegates, and its methods run native conversions on tuples and
        /// joints.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.FastSpringBones.System.FastSpringBoneBuffer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field holding the shared instance of this nested type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for static delegate caches. Each one is read or written through
            /// il2cpp_field_static_get_value or il2cpp_field_static_set_value, never through an
            /// object offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__26_0;
            private static readonly nint NativeFieldInfoPtr___9__26_1;
            private static readonly nint NativeFieldInfoPtr___9__26_2;
            private static readonly nint NativeFieldInfoPtr___9__26_4;
            /// <summary>
            /// Handles for the native constructor and for the methods that the cached delegates may
            /// point at, each resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Pointer for the method taking a Transform and an int and returning a tuple. It
            /// matches the delegate type of __9__26_0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__26_0_Internal_ValueTuple_2_Transform_Int32_Transform_Int32_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__26_1_Internal_Transform_ValueTuple_2_Transform_Int32_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__26_2_Internal_Int32_ValueTuple_2_Transform_Int32_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__26_4_Internal_BlittableJoint_FastSpringBoneJoint_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class pointer
            /// must already be valid when this runs.
            /// </summary>
            static __c()
            {
                // Nested types are found by name within their declaring class rather than by
                // namespace.
                Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, "<>9__26_0");
                NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, "<>9__26_1");
                NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, "<>9__26_2");
                NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, "<>9__26_4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, 100663312);
                NativeMethodInfoPtr___ctor_b__26_0_Internal_ValueTuple_2_Transform_Int32_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, 100663313);
                NativeMethodInfoPtr___ctor_b__26_1_Internal_Transform_ValueTuple_2_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, 100663314);
                NativeMethodInfoPtr___ctor_b__26_2_Internal_Int32_ValueTuple_2_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, 100663315);
                NativeMethodInfoPtr___ctor_b__26_4_Internal_BlittableJoint_FastSpringBoneJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr, 100663316);
            }

            /// <summary>
            /// Creates a new native object, then runs its native constructor. The base constructor
            /// only records the pointer, so the native object is allocated but not yet constructed
            /// until the invoke below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2314)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastSpringBoneBuffer.__c>.NativeClassPtr))
            {
                nint num;
                // Runs the native parameterless constructor on the object just allocated by
                // il2cpp_object_new.
                IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes a (Transform, int) tuple to the native method and returns the Transform it
            /// yields. A zero result pointer becomes null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::UnityEngine.Transform __ctor_b__26_1(Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int> tuple)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The tuple wrapper holds a boxed value. Unboxing gives a pointer to its raw data,
                // which is how value-type arguments are passed to il2cpp_runtime_invoke.
                nint num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // The args array is the address of a single pointer, so the native method receives
                // exactly one argument.
                nint num3 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.__c.NativeMethodInfoPtr___ctor_b__26_1_Internal_Transform_ValueTuple_2_Transform_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                global::UnityEngine.Transform result;
                if (num3 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num3);
                }
                return result;
            }

            /// <summary>
            /// Same argument passing as __ctor_b__26_1, but the native result is an int, which
            /// comes back boxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe int __ctor_b__26_2(Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int> tuple)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                nint num3 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.__c.NativeMethodInfoPtr___ctor_b__26_2_Internal_Int32_ValueTuple_2_Transform_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the result and copies the int out.
                return *(int*)IL2CPP.il2cpp_object_unbox(num3);
            }

            /// <summary>
            /// Converts a FastSpringBoneJoint to a BlittableJoint in native code. The joint wrapper
            /// is unboxed first, so the argument is passed as a value type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint __ctor_b__26_4(FastSpringBoneJoint joint)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Passes a pointer to the joint's data, not to its box.
                nint num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(joint));
                nint num3 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.__c.NativeMethodInfoPtr___ctor_b__26_4_Internal_BlittableJoint_FastSpringBoneJoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint*)IL2CPP.il2cpp_object_unbox(num3);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static shared instance. It is read into a local pointer and wrapped, or null when
            /// the native static field is still zero.
            /// </summary>
            public static unsafe FastSpringBoneBuffer.__c __9
            {
                get
                {
                    nint num;
                    // Copies the static field's pointer value into num; a zero result means no
                    // instance has been stored.
                    IL2CPP.il2cpp_field_static_get_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9, &num);
                    nint num2 = num;
                    FastSpringBoneBuffer.__c result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FastSpringBoneBuffer.__c>(num2);
                    }
                    return result;
                }
                // Stores the wrapper's native pointer into the static field, or zero when value is
                // null.
                set
                {
                    // Static fields are written through the runtime call rather than by offset,
                    // because they live outside any object instance.
                    IL2CPP.il2cpp_field_static_set_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache for a delegate that builds a (Transform, int) tuple from a Transform
            /// and an int. Null until the native side stores one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::UnityEngine.Transform, int, Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>> __9__26_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_0, &num);
                    nint num2 = num;
                    Il2CppSystem.Func<global::UnityEngine.Transform, int, Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.Transform, int, Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache for a delegate from a (Transform, int) tuple to its Transform. It
            /// matches the signature of __ctor_b__26_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>, global::UnityEngine.Transform> __9__26_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_1, &num);
                    nint num2 = num;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>, global::UnityEngine.Transform> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>, global::UnityEngine.Transform>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache for a delegate from a (Transform, int) tuple to an int. It matches the
            /// signature of __ctor_b__26_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>, int> __9__26_2
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_2, &num);
                    nint num2 = num;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>, int> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::UnityEngine.Transform, int>, int>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache for the joint-to-BlittableJoint delegate. It matches the signature of
            /// __ctor_b__26_4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<FastSpringBoneJoint, Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint> __9__26_4
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_4, &num);
                    nint num2 = num;
                    Il2CppSystem.Func<FastSpringBoneJoint, Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<FastSpringBoneJoint, Il2CppUniVRM10.FastSpringBones.Blittables.BlittableJoint>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FastSpringBoneBuffer.__c.NativeFieldInfoPtr___9__26_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the nested native type that holds a Transform-to-int dictionary and a per-instance
        /// delegate cache, plus the collider conversion method that runs on such an instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.FastSpringBones.System.FastSpringBoneBuffer+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handles, so accessors below address the field through this object's
            /// pointer plus an offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_transformIndexDictionary;
            /// <summary>
            /// Handle for the per-instance delegate cache, unlike the static caches in __c.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_BlittableCollider_FastSpringBoneCollider_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, in the same way as __c.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                // Looked up by its nested name within FastSpringBoneBuffer.
                Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr, "<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr);
                NativeFieldInfoPtr_transformIndexDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr, "transformIndexDictionary");
                NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr, "<>9__3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr, 100663317);
                NativeMethodInfoPtr___ctor_b__3_Internal_BlittableCollider_FastSpringBoneCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr, 100663318);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor. The
            /// dictionary and delegate fields are left for callers to set through the accessors
            /// below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2314)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastSpringBoneBuffer.__c__DisplayClass26_0>.NativeClassPtr))
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Converts a FastSpringBoneCollider struct to a BlittableCollider. It is an instance
            /// method, so the native code runs with this object, including its dictionary field, as
            /// its receiver.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84342, XrefRangeEnd = 84345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider __ctor_b__3(FastSpringBoneCollider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Unboxes the collider wrapper so the native method receives a pointer to the
                // struct's data.
                nint num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(collider));
                nint num3 = IL2CPP.il2cpp_runtime_invoke(FastSpringBoneBuffer.__c__DisplayClass26_0.NativeMethodInfoPtr___ctor_b__3_Internal_BlittableCollider_FastSpringBoneCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider*)IL2CPP.il2cpp_object_unbox(num3);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass26_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or replaces the instance's dictionary reference. Null is allowed in both
            /// directions.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Transform, int> transformIndexDictionary
            {
                get
                {
                    nint intPtr = FastSpringBoneBuffer.__c__DisplayClass26_0.NativeFieldInfoPtr_transformIndexDictionary;
                    // Dereferences the field at object pointer plus offset to get the dictionary
                    // pointer, or zero when the field is null.
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                    Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Transform, int> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Transform, int>>(num);
                    }
                    return result;
                }
                set
                {
                    // The setter goes through the GC write barrier because the field holds an
                    // object reference.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.__c__DisplayClass26_0.NativeFieldInfoPtr_transformIndexDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-instance cache for the collider conversion delegate. Its Func type matches
            /// __ctor_b__3, and it reads as null until something stores a delegate.
            /// </summary>
            public unsafe Il2CppSystem.Func<FastSpringBoneCollider, Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider> __9__3
            {
                get
                {
                    nint intPtr = FastSpringBoneBuffer.__c__DisplayClass26_0.NativeFieldInfoPtr___9__3;
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                    Il2CppSystem.Func<FastSpringBoneCollider, Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<FastSpringBoneCollider, Il2CppUniVRM10.FastSpringBones.Blittables.BlittableCollider>>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastSpringBoneBuffer.__c__DisplayClass26_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
