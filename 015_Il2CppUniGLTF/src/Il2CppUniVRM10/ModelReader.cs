/*
 * Exposes a managed view of a native IL2CPP class and its nested helper classes, reaching native
 * methods and fields through pointers looked up once in static constructors. Read packs its
 * arguments into a stack array of native pointers, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned object through the
 * object pool. The nested types read and write static or instance fields in native memory, and two
 * of them call native boolean predicates over a Mesh or a Node. The nested types look themselves
 * up under ModelReader's stored class pointer, so they rely on that pointer being set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109

namespace Il2CppUniVRM10;

/// <summary>
/// Abstract managed wrapper whose static constructor binds it to the native ModelReader class in
/// VRM10.dll.
/// </summary>
public abstract class ModelReader : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Load_Private_Static_Model_Vrm10ImportData_String_Coordinates_0;
    /// <summary>
    /// Set once by the static constructor and passed to il2cpp_runtime_invoke by Read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Static_Model_GltfData_Nullable_1_Coordinates_0;

    /// <summary>
    /// Converts GltfData into a Model by calling the native static method, returning null when the
    /// native side returns no object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1002796, RefRangeEnd = 1002798, XrefRangeStart = 1002770, XrefRangeEnd = 1002796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppVrmLib.Model Read(Il2CppUniGLTF.GltfData data, Il2CppSystem.Nullable<Il2CppVrmLib.Coordinates> coords = null)
    {
        // Receives the native exception object from the invoke call, if there is one; it stays
        // zero when the call returns normally.
        IntPtr intPtr = default(IntPtr);
        // Argument array for the native call: slot 0 holds the object pointer for data, and slot 1
        // holds a pointer to the Nullable's value data.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Unboxing yields a pointer to the data inside the boxed Nullable rather than the boxed
        // object itself, because runtime_invoke takes value-type arguments as pointers to their
        // contents.
        intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(coords));
        // A zero instance pointer is passed because the target method is static.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_Model_GltfData_Nullable_1_Coordinates_0, (IntPtr)0, (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception before the return value is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppVrmLib.Model result;
        // A zero native result maps to null; otherwise the pool supplies a managed wrapper for the
        // native Model.
        if (!(intPtr3 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppVrmLib.Model>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    static ModelReader()
    {
        // Finds the class by assembly, namespace and name; every later lookup in this class and
        // its nested types depends on this pointer.
        Il2CppClassPointerStore<ModelReader>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "ModelReader");
        // Runs the native class initializer so its static state exists before any of its methods
        // are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelReader>.NativeClassPtr);
        // Method handles are fetched by metadata token against the class pointer set above, so
        // this order cannot be swapped.
        NativeMethodInfoPtr_Load_Private_Static_Model_Vrm10ImportData_String_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelReader>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_Read_Public_Static_Model_GltfData_Nullable_1_Coordinates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelReader>.NativeClassPtr, 100664695);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public ModelReader(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native class that keeps a shared instance and a cached Mesh predicate
    /// delegate in static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniVRM10.ModelReader+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__0_2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Load_b__0_2_Internal_Boolean_Mesh_0;

        /// <summary>
        /// The getter copies the static field into a local pointer and maps zero to null; the
        /// setter stores the native pointer of the given wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                Il2CppObjectBase result;
                if (!(value == 0))
                {
                    result = Il2CppObjectPool.Get<__c>(value);
                }
                else
                {
                    result = null;
                }
                return (__c)result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pattern as __9 for a static Func of Mesh to bool field; a null result
        /// means the native field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppVrmLib.Mesh, bool> __9__0_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
                Il2CppObjectBase result;
                if (!(value == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.Mesh, bool>>(value);
                }
                else
                {
                    result = null;
                }
                return (Il2CppSystem.Func<Il2CppVrmLib.Mesh, bool>)result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Mesh predicate on this instance and unboxes its bool result, rethrowing
        /// any native exception before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002521, XrefRangeEnd = 1002522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Load_b__0_2(Il2CppVrmLib.Mesh mesh)
        {
            // Fails early if this wrapper has no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__0_2_Internal_Boolean_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Boolean; unboxing gives a pointer to its value,
            // which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // A native constructor failure surfaces here as a managed exception after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Found as a nested type under ModelReader's stored class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelReader>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their native names, while methods are looked up by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr__Load_b__0_2_Internal_Boolean_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664698);
        }
    }

    /// <summary>
    /// Wrapper for a nested native class that carries a storage instance field and a model instance
    /// field.
    /// </summary>
    [ObfuscatedName("UniVRM10.ModelReader+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_storage;
        private static readonly nint NativeFieldInfoPtr_model;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Load_b__0_Internal_Skin_Int32_0;
        private static readonly nint NativeMethodInfoPtr__Load_b__1_Internal_MeshGroup_Int32_0;

        public unsafe Vrm10ImportData storage
        {
            get
            {
                // Reads the reference directly from native memory at the object's address plus the
                // field's offset; zero maps to null.
                nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storage));
                Il2CppObjectBase result;
                if (!(value == 0))
                {
                    result = Il2CppObjectPool.Get<Vrm10ImportData>(value);
                }
                else
                {
                    result = null;
                }
                return (Vrm10ImportData)result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference
                // stored inside the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same direct-memory read and barrier-guarded write as storage, but for the Model
        /// field.
        /// </summary>
        public unsafe Il2CppVrmLib.Model model
        {
            get
            {
                nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                Il2CppObjectBase result;
                if (!(value == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppVrmLib.Model>(value);
                }
                else
                {
                    result = null;
                }
                return (Il2CppVrmLib.Model)result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same allocate-then-construct sequence as the nested singleton class,
        /// producing an object whose storage and model fields are filled on the native side or
        /// through the setters.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass0_0()
        {
            // Resolved under ModelReader's class pointer like the other nested types.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelReader>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "storage");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "model");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr__Load_b__0_Internal_Skin_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr__Load_b__1_Internal_MeshGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664701);
        }
    }

    /// <summary>
    /// Wrapper for a nested native class that holds a single MeshGroup field and exposes a native
    /// Node predicate.
    /// </summary>
    [ObfuscatedName("UniVRM10.ModelReader+<>c__DisplayClass0_1")]
    public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_meshGroup;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Load_b__3_Internal_Boolean_Node_0;

        public unsafe Il2CppVrmLib.MeshGroup meshGroup
        {
            get
            {
                // Reads the MeshGroup reference at the native field offset, so this instance must
                // wrap a live native object.
                nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshGroup));
                Il2CppObjectBase result;
                if (!(value == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppVrmLib.MeshGroup>(value);
                }
                else
                {
                    result = null;
                }
                return (Il2CppVrmLib.MeshGroup)result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, which keeps the garbage collector aware of the
                // MeshGroup now referenced from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Node predicate on this instance and returns the unboxed bool, raising
        /// any native exception first.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Load_b__3(Il2CppVrmLib.Node node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__3_Internal_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass0_1(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass0_1()
        {
            // Depends on ModelReader's class pointer, as the other nested types do; the two method
            // handles below are then resolved by token against this nested class.
            Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelReader>.NativeClassPtr, "<>c__DisplayClass0_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
            NativeFieldInfoPtr_meshGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "meshGroup");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr__Load_b__3_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100664703);
        }
    }
}
