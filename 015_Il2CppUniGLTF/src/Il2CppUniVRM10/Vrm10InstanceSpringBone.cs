/*
 * Exposes a native runtime object to managed code running over IL2CPP. The object holds a list of
 * collider groups and a list of springs. Also exposed are its nested Spring type (name, collider
 * groups, joints, center transform and a head-tail enumeration) and an enumerator type built
 * around the same joint-transform tuple. Each class's static constructor resolves the native class
 * pointer, runs native class initialization and caches field and method handles. Instance members
 * then either read and write fields at the object address plus the field offset, or call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Reference fields come
 * back as pooled wrappers or null, and reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2CppUniVRM10;

/// <summary>
/// Holds no managed state of its own beyond static handles. Its properties and constructors act on
/// the native object through the field and method handles that the static constructor caches.
/// </summary>
[System.Serializable]
public sealed class Vrm10InstanceSpringBone : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native Spring, a named group of joints with its own collider groups and a Center
    /// transform that may be null. Like the outer class, it declares only static handles and
    /// reaches the native fields by offset.
    /// </summary>
    [System.Serializable]
    public class Spring : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native type nested under Spring. Its MoveNext, Current, Reset, Dispose and
        /// GetEnumerator members mirror the enumerator and enumerable interface methods for the
        /// same joint and transform tuple that EnumHeadTail returns. Its properties expose the
        /// native type's raw fields.
        /// </summary>
        [ObfuscatedName("UniVRM10.Vrm10InstanceSpringBone+Spring+<EnumHeadTail>d__6")]
        public sealed class _EnumHeadTail_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled once in the static constructor. Each property accessor
            /// turns its handle into a byte offset with il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor and handed
            /// to il2cpp_runtime_invoke by the matching wrapper methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_VRM10SpringBoneJoint_Transform_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_VRM10SpringBoneJoint_Transform_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            [CallerCount(10872)]
            [CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* arg0 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                // il2cpp_runtime_invoke reports a thrown native exception through its out
                // parameter instead of throwing. This call must follow every invoke, or a native
                // failure would go unnoticed by the managed caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996850, XrefRangeEnd = 996870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* arg0 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A value-type result such as this bool comes back boxed as a native object, so
                // the pointer is unboxed and the bool is read in place at the unboxed address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the current joint and transform pair by invoking the native getter.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform> Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr* arg0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_VRM10SpringBoneJoint_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The returned pointer refers to the tuple boxed as a native object, and the
                    // tuple wrapper is built directly around that pointer.
                    return new Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996870, XrefRangeEnd = 996875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* arg0 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Object-typed counterpart of Current, returning the same item as a plain
            /// Il2CppSystem.Object instead of a typed tuple.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996875, XrefRangeEnd = 996878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr* arg0 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr pointer = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer is a null native reference. It is mapped to null here so the
                    // object pool is never asked to wrap an invalid address.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for the native object at
                        // this pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996878, XrefRangeEnd = 996880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe IEnumerator<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>> GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* arg0 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_VRM10SpringBoneJoint_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr;
                IEnumerator<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>>>(pointer);
                }
                return result;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* arg0 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr;
                IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator>(pointer);
                }
                return result;
            }

            /// <summary>
            /// Runs once before first use. It finds the native type nested under Spring's class
            /// pointer by its runtime name, initializes the class, then looks up five fields by
            /// name and eight methods by token.
            /// </summary>
            static _EnumHeadTail_d__6()
            {
                // Relies on Spring's class pointer already being stored. The nested lookup uses
                // the native type's own name string rather than this C# class name.
                Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10InstanceSpringBone.Spring>.NativeClassPtr, "<EnumHeadTail>d__6");
                // Runs the native type's class initialization before any field or method handle
                // taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664335);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664336);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664337);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_VRM10SpringBoneJoint_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664338);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664339);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664340);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_VRM10SpringBoneJoint_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664341);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumHeadTail_d__6>.NativeClassPtr, 100664342);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address, without running any
            /// native constructor.
            /// </summary>
            public _EnumHeadTail_d__6(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The int is read and written directly at the object address plus the field offset.
            /// Plain value fields like this need no GC write barrier, unlike the reference field
            /// __4__this.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The tuple is stored inline in the native object. The getter therefore boxes the
            /// bytes at the field's address with il2cpp_value_box into a native object and wraps
            /// that box. This field has no setter.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform> __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return new Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same direct int access as __1__state: object address plus field offset, with no
            /// write barrier on set.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reads the Spring reference stored in this object. A zero pointer maps to null; any
            /// other pointer goes through Il2CppObjectPool.Get to obtain a wrapper.
            /// </summary>
            public unsafe Vrm10InstanceSpringBone.Spring __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)(void*)intPtr;
                    Vrm10InstanceSpringBone.Spring result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Vrm10InstanceSpringBone.Spring>(pointer);
                    }
                    return result;
                }
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference held by this
                // object.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another plain int field, accessed at its offset in the same way as the state and
            /// thread id fields.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Spring's field handles, looked up by name in Spring's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_ColliderGroups;

        private static readonly IntPtr NativeFieldInfoPtr_Joints;

        private static readonly IntPtr NativeFieldInfoPtr_Center;

        /// <summary>
        /// Method handles for Spring, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GUIName_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumHeadTail_Public_IEnumerable_1_ValueTuple_2_VRM10SpringBoneJoint_Transform_0;

        /// <summary>
        /// Native strings are separate objects. The getter converts the stored pointer with
        /// Il2CppStringToManaged. The setter first creates a native string from the managed value,
        /// then stores its pointer through the write barrier.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native list of this spring's collider groups, or null when the field is zero. Setting it
        /// replaces the list reference itself, not the list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VRM10SpringBoneColliderGroup> ColliderGroups
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderGroups));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<VRM10SpringBoneColliderGroup> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRM10SpringBoneColliderGroup>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of this spring's joints, read and written with the same null-or-wrapper and
        /// write-barrier pattern as ColliderGroups.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VRM10SpringBoneJoint> Joints
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joints));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<VRM10SpringBoneJoint> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRM10SpringBoneJoint>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference held by the spring. The getter returns null when the native field is
        /// zero.
        /// </summary>
        public unsafe global::UnityEngine.Transform Center
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.Transform result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves Spring as a nested type of the outer class pointer, so that pointer must
        /// already be set. It then initializes the class and caches four field handles and three
        /// method handles by token.
        /// </summary>
        static Spring()
        {
            Il2CppClassPointerStore<Spring>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr, "Spring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spring>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spring>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_ColliderGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spring>.NativeClassPtr, "ColliderGroups");
            NativeFieldInfoPtr_Joints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spring>.NativeClassPtr, "Joints");
            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spring>.NativeClassPtr, "Center");
            NativeMethodInfoPtr_GUIName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spring>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spring>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_EnumHeadTail_Public_IEnumerable_1_ValueTuple_2_VRM10SpringBoneJoint_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spring>.NativeClassPtr, 100664334);
        }

        /// <summary>
        /// Creates a new native Spring in two steps. The chained constructor first allocates a
        /// native object with il2cpp_object_new and wraps it. This body then runs the native
        /// constructor on that object with the name as its single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 996902, RefRangeEnd = 996903, XrefRangeStart = 996886, XrefRangeEnd = 996902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Spring(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spring>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // One-slot argument array on the stack. Reference arguments are passed as native
            // object pointers, so the managed name is converted to a native string before the
            // call.
            IntPtr* arg0 = stackalloc IntPtr[1];
            *arg0 = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996903, XrefRangeEnd = 996909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IEnumerable<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>> EnumHeadTail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* arg0 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumHeadTail_Public_IEnumerable_1_ValueTuple_2_VRM10SpringBoneJoint_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr pointer = intPtr;
            IEnumerable<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.ValueTuple<VRM10SpringBoneJoint, global::UnityEngine.Transform>>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Adopts an existing native Spring at the given address without running its native
        /// constructor.
        /// </summary>
        public Spring(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the outer object's two lists, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ColliderGroups;

    private static readonly IntPtr NativeFieldInfoPtr_Springs;

    /// <summary>
    /// Token-resolved handle for the native parameterless constructor, used by the public
    /// parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native list of collider groups held by the outer object, separate from each Spring's own
    /// ColliderGroups field. A zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRM10SpringBoneColliderGroup> ColliderGroups
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderGroups));
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<VRM10SpringBoneColliderGroup> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRM10SpringBoneColliderGroup>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of springs. Elements read from it are Spring wrappers around native Spring
    /// objects. Assigning replaces the list reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vrm10InstanceSpringBone.Spring> Springs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Springs));
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vrm10InstanceSpringBone.Spring> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vrm10InstanceSpringBone.Spring>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Springs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name, initializes it, and
    /// caches the two field handles and the constructor handle. The nested Spring type resolves its
    /// class pointer from the one stored here.
    /// </summary>
    static Vrm10InstanceSpringBone()
    {
        Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10InstanceSpringBone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr);
        NativeFieldInfoPtr_ColliderGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr, "ColliderGroups");
        NativeFieldInfoPtr_Springs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr, "Springs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr, 100664331);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996909, XrefRangeEnd = 996924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Vrm10InstanceSpringBone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10InstanceSpringBone>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* arg0 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Adopts an existing native object at the given address. No native constructor runs, so the
    /// fields keep whatever values the native side already holds.
    /// </summary>
    public Vrm10InstanceSpringBone(IntPtr pointer)
        : base(pointer)
    {
    }
}
