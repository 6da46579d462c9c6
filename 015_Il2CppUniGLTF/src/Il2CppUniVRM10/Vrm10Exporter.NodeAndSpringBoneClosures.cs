/*
 * Wraps three nested native IL2CPP classes of Vrm10Exporter so managed code can create them, read
 * and write some of their reference fields, and call their native single-argument methods. Each
 * wrapper's static constructor finds the native class by its nested name, initializes it and
 * caches field and method handles, and every accessor and method depends on those handles. Field
 * accessors add a cached field offset to the object's native address, while methods pass one
 * argument through il2cpp_runtime_invoke. A native exception is rethrown as a managed one before
 * any result is read; int results are unboxed and object results become pooled wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppUniVRM10
{
    public partial class Vrm10Exporter : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference to a native List&lt;Node&gt; held in the native field "nodes"; the wrapper
            /// holds no copy, so each get reads the current native value.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Node> nodes
            {
                get
                {
                    // The offset is measured from the object's start, so with the object at 0x1000
                    // and an offset of 0x18 the pointer is read from 0x1018.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes);
                    IntPtr value = Marshal.ReadIntPtr(fieldAddress);
                    // A zero pointer means the native field is empty and maps to null instead of a
                    // wrapper around address zero.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Node>>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier lets the IL2CPP garbage collector see the
                    // new reference; a raw pointer write would skip that step. A null value
                    // becomes a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Node, int&gt; stored in the native field "&lt;&gt;9__1", read and written
            /// exactly like nodes.
            /// </summary>
            public Il2CppSystem.Func<Il2CppVrmLib.Node, int> __9__1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    IntPtr value = Marshal.ReadIntPtr(fieldAddress);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.Node, int>>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Node, int&gt; stored in the native field "&lt;&gt;9__0", using the same
            /// offset read and barrier write as the other properties.
            /// </summary>
            public Il2CppSystem.Func<Il2CppVrmLib.Node, int> __9__0
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    IntPtr value = Marshal.ReadIntPtr(fieldAddress);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.Node, int>>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address without running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The chained call allocates a fresh native object of this class first, and the body
            /// then runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass15_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                unsafe
                {
                    // The null argument array matches a constructor that takes no parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    // Any exception thrown on the native side surfaces here as a managed
                    // exception, leaving the constructor unfinished.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Calls the native _ExportNodes_b__1 on this object with joint and returns its int
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003949, XrefRangeEnd = 1003952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int _ExportNodes_b__1(Il2CppVrmLib.Node joint)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The single argument goes into a one-element pointer array on the stack,
                    // which il2cpp_runtime_invoke reads as its parameter list; a null joint is
                    // passed as a zero pointer.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(joint) };
                    // The instance pointer is passed separately from the argument array, so the
                    // native method runs against this object's own fields.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportNodes_b__1_Internal_Int32_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    
                    // This check must come before the unbox below, because on a native exception
                    // the returned pointer holds no usable result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    // For an int return, il2cpp_runtime_invoke hands back a boxed object; unboxing
                    // yields a pointer to its value, so a boxed 3 is read here as 3.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Calls the native _ExportNodes_b__0 with child, using the same argument packing,
            /// exception check and unboxing as _ExportNodes_b__1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003952, XrefRangeEnd = 1003955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int _ExportNodes_b__0(Il2CppVrmLib.Node child)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One-element stack array carrying child's native pointer as the only
                    // argument.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(child) };
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportNodes_b__0_Internal_Int32_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Field and method handles below are set once by the static constructor and shared by
            /// every instance of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nodes;
            private static readonly IntPtr NativeFieldInfoPtr___9__1;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            /// <summary>
            /// The constructor, _ExportNodes_b__1 and _ExportNodes_b__0 handles are all resolved by
            /// metadata token within this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExportNodes_b__1_Internal_Int32_Node_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExportNodes_b__0_Internal_Int32_Node_0;

            /// <summary>
            /// Runs before any member of this wrapper is used, so every accessor and call finds its
            /// handles already set.
            /// </summary>
            static unsafe __c__DisplayClass15_0()
            {
                // The class pointer has to be stored first, because each lookup below reads it
                // back from Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<>c__DisplayClass15_0");
                // Initializes the native class before any of its fields or methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass15_0>.NativeClassPtr);
                // Looks up each field handle by its native name; the property accessors get the
                // offset from these handles.
                NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "nodes");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__1");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__0");
                // Method handles come from fixed tokens and not from names, so each token must
                // match the loaded native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664812);
                NativeMethodInfoPtr__ExportNodes_b__1_Internal_Int32_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664813);
                NativeMethodInfoPtr__ExportNodes_b__0_Internal_Int32_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664814);
            }
        }

        /// <summary>
        /// Second wrapper; it holds only a model field and one int-returning native method.
        /// </summary>
        [ObfuscatedName("UniVRM10.Vrm10Exporter+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native Model reference in the field "model"; a zero pointer reads as null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public Il2CppVrmLib.Model model
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    IntPtr value = Marshal.ReadIntPtr(fieldAddress);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVrmLib.Model>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an already existing native object without invoking its constructor.
            /// </summary>
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native object, then runs its parameterless native constructor and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass19_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Calls the native _Export_b__0 on this object with child and returns the unboxed int
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003955, XrefRangeEnd = 1003959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int _Export_b__0(Il2CppVrmLib.Node child)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(child) };
                    // The native method reads this object's own state, including model, through
                    // the instance pointer passed here.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Export_b__0_Internal_Int32_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    // Reached only when no native exception occurred, so the returned pointer is a
                    // boxed int.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Handle for the native "model" field; its offset is fetched on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_model;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_Internal_Int32_Node_0;

            /// <summary>
            /// Resolves this wrapper's native class, initializes it and caches its field and method
            /// handles before first use.
            /// </summary>
            static unsafe __c__DisplayClass19_0()
            {
                // Finds the nested class by name under Vrm10Exporter's native class, so
                // Vrm10Exporter's class pointer must resolve first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass19_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<>c__DisplayClass19_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "model");
                // The constructor and _Export_b__0 handles are taken by token from this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100664815);
                NativeMethodInfoPtr__Export_b__0_Internal_Int32_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100664816);
            }
        }

        [ObfuscatedName("UniVRM10.Vrm10Exporter+<>c__DisplayClass23_0")]
        public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object without running any native code.
            /// </summary>
            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer) { }

            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass23_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Calls the native _ExportSpringBone_b__0 with the Transform t and returns its unboxed
            /// int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003959, XrefRangeEnd = 1003967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int _ExportSpringBone_b__0(UnityEngine.Transform t)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // t is passed as its native pointer; a null t becomes a zero pointer in the
                    // argument array.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(t) };
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportSpringBone_b__0_Internal_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    // The boxed int result is unboxed only after the exception check above has
                    // passed.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Calls the native _ExportSpringBone_b__1 with a VRM10SpringBoneCollider and returns
            /// its unboxed int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003967, XrefRangeEnd = 1003970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int _ExportSpringBone_b__1(VRM10SpringBoneCollider y)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(y) };
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportSpringBone_b__1_Internal_Int32_VRM10SpringBoneCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Calls the native _ExportSpringBone_b__2 with a VRM10SpringBoneJoint; unlike the
            /// other methods it returns an object, so there is no unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003970, XrefRangeEnd = 1003991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint _ExportSpringBone_b__2(VRM10SpringBoneJoint y)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(y) };
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportSpringBone_b__2_Internal_SpringBoneJoint_VRM10SpringBoneJoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    IntPtr intPtr2 = ptr;
                    // An object result comes back as a plain object pointer, so a zero pointer
                    // becomes null and any other value becomes a pooled SpringBoneJoint wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint>(intPtr2);
                }
            }

            /// <summary>
            /// The handles below cover the native fields converter, model, colliders,
            /// getNodeIndexFromTransform, controller, &lt;&gt;9__1, &lt;&gt;9__2 and &lt;&gt;9__3.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_converter;

            private static readonly IntPtr NativeFieldInfoPtr_model;

            private static readonly IntPtr NativeFieldInfoPtr_colliders;

            private static readonly IntPtr NativeFieldInfoPtr_getNodeIndexFromTransform;

            private static readonly IntPtr NativeFieldInfoPtr_controller;

            /// <summary>
            /// Handles for the native fields "&lt;&gt;9__1", "&lt;&gt;9__2" and "&lt;&gt;9__3", set
            /// by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            private static readonly IntPtr NativeFieldInfoPtr___9__3;

            /// <summary>
            /// Handle for the native parameterless constructor that the parameterless wrapper
            /// constructor invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExportSpringBone_b__0_Internal_Int32_Transform_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExportSpringBone_b__1_Internal_Int32_VRM10SpringBoneCollider_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExportSpringBone_b__2_Internal_SpringBoneJoint_VRM10SpringBoneJoint_0;

            /// <summary>
            /// Handle for the native _ExportSpringBone_b__3, which takes a
            /// VRM10SpringBoneColliderGroup and returns an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ExportSpringBone_b__3_Internal_Int32_VRM10SpringBoneColliderGroup_0;

            /// <summary>
            /// Sets up every handle of this wrapper once, before any instance member runs.
            /// </summary>
            static unsafe __c__DisplayClass23_0()
            {
                // The nested class is found by name under Vrm10Exporter's native class, and its
                // pointer is stored before the lookups below read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass23_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<>c__DisplayClass23_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "converter");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "model");
                NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "colliders");
                // Each field handle is looked up by the native field's exact name, so a renamed
                // native field would leave this handle unresolved.
                NativeFieldInfoPtr_getNodeIndexFromTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "getNodeIndexFromTransform");
                NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "controller");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>9__1");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>9__2");
                NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>9__3");
                // Five method handles are taken from consecutive tokens within this class,
                // starting with the constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664817);
                NativeMethodInfoPtr__ExportSpringBone_b__0_Internal_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664818);
                NativeMethodInfoPtr__ExportSpringBone_b__1_Internal_Int32_VRM10SpringBoneCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664819);
                NativeMethodInfoPtr__ExportSpringBone_b__2_Internal_SpringBoneJoint_VRM10SpringBoneJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664820);
                NativeMethodInfoPtr__ExportSpringBone_b__3_Internal_Int32_VRM10SpringBoneColliderGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664821);
            }
        }
    }
}
