/*
 * Wraps a native IL2CPP object that pairs a glTF document (GltfData) with its VRMC_vrm extension,
 * so managed code can create, parse and read one. The static constructor must run before anything
 * else, because it finds the native class in VRM10.dll and resolves the field and method handles
 * that every other member uses. The backing-field properties read the native object's memory
 * directly at a field offset, while the public getters, the constructor and Parse call native
 * methods through il2cpp_runtime_invoke. Native pointers come back as managed wrappers from
 * Il2CppObjectPool, and a zero pointer becomes null on every such path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniGLTF;
using Il2CppUniGLTF.Extensions.VRMC_vrm;

namespace Il2CppUniVRM10
{
    /// <summary>
    /// Instances copy no native state: every member reads, writes or invokes on the native object,
    /// so two wrappers of one pointer see the same data.
    /// </summary>
    public class Vrm10Data : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The (GltfData,
        /// VRMC_vrm) constructor below chains here after allocating a fresh object.
        /// </summary>
        public Vrm10Data(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GltfData _Data_k__BackingField
        {
            get
            {
                // The address of the field slot is the object's base address plus the field's
                // offset, looked up from the handle on every read. No native getter runs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Vrm10Data.NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GltfData gltfData;
                // An empty slot maps to null instead of a wrapper around a zero pointer.
                if (intPtr2 == 0)
                {
                    gltfData = null;
                }
                else
                {
                    gltfData = Il2CppObjectPool.Get<GltfData>(intPtr2);
                }
                return gltfData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write into
                // the slot, so the native garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Vrm10Data.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the same offset-based direct access as _Data_k__BackingField, but on the native
        /// slot that holds the VRMC_vrm extension.
        /// </summary>
        public unsafe VRMC_vrm _VrmExtension_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Vrm10Data.NativeFieldInfoPtr__VrmExtension_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                VRMC_vrm vrmc_vrm;
                if (intPtr2 == 0)
                {
                    vrmc_vrm = null;
                }
                else
                {
                    vrmc_vrm = Il2CppObjectPool.Get<VRMC_vrm>(intPtr2);
                }
                return vrmc_vrm;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Vrm10Data.NativeFieldInfoPtr__VrmExtension_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _Data_k__BackingField, this calls the native get_Data method, so any logic in
        /// that getter runs. It has no setter.
        /// </summary>
        public unsafe GltfData Data
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Instance call with no arguments. The native exception, if any, is returned
                // through ptr instead of being thrown across the boundary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Data.NativeMethodInfoPtr_get_Data_Public_get_GltfData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // This must come before intPtr is used, because after a native exception the
                // return value is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                GltfData gltfData;
                if (intPtr == 0)
                {
                    gltfData = null;
                }
                else
                {
                    gltfData = Il2CppObjectPool.Get<GltfData>(intPtr2);
                }
                return gltfData;
            }
        }

        /// <summary>
        /// Read-only counterpart of _VrmExtension_k__BackingField that goes through the native
        /// getter instead of the raw slot.
        /// </summary>
        public unsafe VRMC_vrm VrmExtension
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Works like the Data getter: the native get_VrmExtension is invoked on this
                // object with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Data.NativeMethodInfoPtr_get_VrmExtension_Public_get_VRMC_vrm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                VRMC_vrm vrmc_vrm;
                if (intPtr == 0)
                {
                    vrmc_vrm = null;
                }
                else
                {
                    vrmc_vrm = Il2CppObjectPool.Get<VRMC_vrm>(intPtr2);
                }
                return vrmc_vrm;
            }
        }

        /// <summary>
        /// Allocates a new native Vrm10Data with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native two-argument constructor on that object.
        /// </summary>
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 38055, RefRangeEnd = 38110, XrefRangeStart = 38055, XrefRangeEnd = 38110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vrm10Data(GltfData data, VRMC_vrm vrm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr))
        {
            IntPtr ptr;
            // Argument block for runtime_invoke, with one pointer per native parameter in
            // declaration order: slot 0 is data and slot 1 is vrm.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(vrm);
            IL2CPP.il2cpp_runtime_invoke(Vrm10Data.NativeMethodInfoPtr__ctor_Private_Void_GltfData_VRMC_vrm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static entry point that passes the GltfData to the native Parse and wraps whatever
        /// Vrm10Data it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003845, XrefRangeEnd = 1003855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Vrm10Data Parse(GltfData data)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance argument is zero because the native method is static. The native result
            // is an object pointer, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Data.NativeMethodInfoPtr_Parse_Public_Static_Vrm10Data_GltfData_0, (IntPtr)0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Vrm10Data vrm10Data;
            if (intPtr == 0)
            {
                vrm10Data = null;
            }
            else
            {
                vrm10Data = Il2CppObjectPool.Get<Vrm10Data>(intPtr2);
            }
            return vrm10Data;
        }

        /// <summary>
        /// The order here matters: the class pointer must be stored first, because the class init
        /// call and every field and method lookup below take it as input.
        /// </summary>
        static Vrm10Data()
        {
            Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token.
            Vrm10Data.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, "<Data>k__BackingField");
            Vrm10Data.NativeFieldInfoPtr__VrmExtension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, "<VrmExtension>k__BackingField");
            Vrm10Data.NativeMethodInfoPtr_get_Data_Public_get_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, 100664772);
            Vrm10Data.NativeMethodInfoPtr_get_VrmExtension_Public_get_VRMC_vrm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, 100664773);
            Vrm10Data.NativeMethodInfoPtr__ctor_Private_Void_GltfData_VRMC_vrm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, 100664774);
            Vrm10Data.NativeMethodInfoPtr_Parse_Public_Static_Vrm10Data_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, 100664775);
            Vrm10Data.NativeMethodInfoPtr_Migrate_Public_Static_GltfData_GltfData_byref_Vrm10Data_byref_MigrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, 100664776);
        }

        /// <summary>
        /// Field handle whose offset the _Data_k__BackingField property adds to the object's
        /// address on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__VrmExtension_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the getters, the constructor and
        /// Parse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_GltfData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VrmExtension_Public_get_VRMC_vrm_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_GltfData_VRMC_vrm_0;

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Vrm10Data_GltfData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Migrate_Public_Static_GltfData_GltfData_byref_Vrm10Data_byref_MigrationData_0;

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c". It is found under Vrm10Data's class
        /// pointer, so the outer class pointer has to be set before this type's static constructor
        /// runs.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("UniVRM10.Vrm10Data+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(Vrm10Data.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or replaces the native static field "&lt;&gt;9", which holds a "&lt;&gt;c"
            /// instance. It goes through the static-field API because static fields have no object
            /// address to offset from.
            /// </summary>
            public unsafe static Vrm10Data.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static field's value, an object pointer, is copied into the local
                    // intPtr.
                    IL2CPP.il2cpp_field_static_get_value(Vrm10Data.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Vrm10Data.__c c;
                    if (intPtr == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppObjectPool.Get<Vrm10Data.__c>(intPtr2);
                    }
                    return c;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Vrm10Data.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a native Func&lt;Byte, Byte&gt; delegate. The getter returns
            /// null while the slot holds zero, and the setter stores the delegate's native pointer.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<Byte, Byte> __9__8_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Vrm10Data.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<Byte, Byte> func;
                    if (intPtr == 0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Byte, Byte>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Vrm10Data.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // This type is looked up as a nested type of the Vrm10Data native class, not by
                // assembly and namespace like the outer class.
                Il2CppClassPointerStore<Vrm10Data.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Data>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10Data.__c>.NativeClassPtr);
                Vrm10Data.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Data.__c>.NativeClassPtr, "<>9");
                Vrm10Data.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10Data.__c>.NativeClassPtr, "<>9__8_0");
                Vrm10Data.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data.__c>.NativeClassPtr, 100664778);
                Vrm10Data.__c.NativeMethodInfoPtr__Migrate_b__8_0_Internal_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Data.__c>.NativeClassPtr, 100664779);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Migrate_b__8_0_Internal_Byte_Byte_0;
        }
    }
}
