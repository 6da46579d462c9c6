/*
 * Exposes managed proxies for two classes that live in the IL2CPP runtime's VRM10.dll; the runtime
 * holds the real objects and code. VRMC_node_constraint keeps no managed copy of its data: each
 * property reads or writes the native object's memory at a field offset looked up on every access.
 * GltfSerializer's static methods put their arguments in a pointer array and run the matching
 * native method through the runtime, turning a native exception into a managed throw. Each static
 * constructor resolves the class handle, then the field and method handles, and C# runs it before
 * any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppUniJSON;
namespace Il2CppUniGLTF.Extensions.VRMC_node_constraint
{
    /// <summary>
    /// Proxy for a native object; it stores only the native pointer, and all state is read from the
    /// runtime.
    /// </summary>
    public unsafe class VRMC_node_constraint : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static ExtensionName field, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ExtensionName;
        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native instance through the pointer constructor, then runs the native
        /// constructor body on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2314)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public VRMC_node_constraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native constructor must be invoked
            // separately or the object's own initialisation never happens.
            IL2CPP.il2cpp_runtime_invoke(VRMC_node_constraint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A native exception comes back through the out value and is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public VRMC_node_constraint(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The class handle must be resolved first, because every field and method lookup below is
        /// made against it.
        /// </summary>
        static VRMC_node_constraint()
        {
            Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_node_constraint", "VRMC_node_constraint");
            // Initialises the native class so that its static fields, such as ExtensionName, hold
            // their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr);
            VRMC_node_constraint.NativeFieldInfoPtr_ExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr, "ExtensionName");
            VRMC_node_constraint.NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr, "Extensions");
            VRMC_node_constraint.NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr, "Extras");
            VRMC_node_constraint.NativeFieldInfoPtr_SpecVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr, "SpecVersion");
            VRMC_node_constraint.NativeFieldInfoPtr_Constraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr, "Constraint");
            // This handle is found by metadata token rather than by name.
            VRMC_node_constraint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMC_node_constraint>.NativeClassPtr, 100663926);

        }
        /// <summary>
        /// Static field with no instance involved; each get converts the native string into a new
        /// managed string.
        /// </summary>
        public static System.String ExtensionName
        {
            get
            {
                System.IntPtr value;
                // The runtime writes the field's raw string pointer into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(VRMC_node_constraint.NativeFieldInfoPtr_ExtensionName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a native string, and its pointer is stored
                // into the static field.
                IL2CPP.il2cpp_field_static_set_value(VRMC_node_constraint.NativeFieldInfoPtr_ExtensionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Handle to the instance field Extensions; only its offset is used below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Extensions;
        /// <summary>
        /// Object-typed reference field read and written in place in the native object.
        /// </summary>
        public Il2CppSystem.Object Extensions
        {
            get
            {
                // Field address = object pointer + field offset; for example an object at 0x1000
                // with offset 0x10 gives 0x1010.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions);
                var returnPointer = *(IntPtr*)objectPointer;
                // A zero pointer maps to null; otherwise a wrapper is taken from the object pool
                // for that pointer.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handle to the instance field Extras, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Extras;
        /// <summary>
        /// Same read/write pattern as Extensions, on a separate field offset.
        /// </summary>
        public Il2CppSystem.Object Extras
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras);
                var returnPointer = *(IntPtr*)objectPointer;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handle to the instance field SpecVersion.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SpecVersion;
        /// <summary>
        /// String field; values are converted between managed and native strings on every access,
        /// so no string is shared.
        /// </summary>
        public System.String SpecVersion
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecVersion);
                // Unlike the object properties, the raw pointer goes straight to the string
                // conversion with no zero check here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and stored with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecVersion), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle to the instance field Constraint.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Constraint;
        /// <summary>
        /// Reference field typed as the Constraint proxy rather than a plain object.
        /// </summary>
        public global::Il2CppUniGLTF.Extensions.VRMC_node_constraint.Constraint Constraint
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constraint);
                var returnPointer = *(IntPtr*)objectPointer;
                // The pool is asked for the Constraint proxy type, so callers get a typed wrapper
                // for a non-zero pointer.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_node_constraint.Constraint>(returnPointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is reduced to its native pointer before the barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constraint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

    }

    /// <summary>
    /// Holds only static entry points into native serialization code; the single constructor wraps
    /// an existing pointer.
    /// </summary>
    public unsafe abstract class GltfSerializer : Il2CppSystem.Object
    {


        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeTo_Public_Static_Void_byref_glTFExtension_VRMC_node_constraint_0;
        /// <summary>
        /// Method handles like this one are filled once in the static constructor and then passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_node_constraint_0;

        /// <summary>
        /// Writes a VRMC_node_constraint through the given JsonFormatter by running the native
        /// static method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 988388, RefRangeEnd = 988389, XrefRangeStart = 988367, XrefRangeEnd = 988388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Serialize(JsonFormatter f, VRMC_node_constraint value)
        {
            // One slot per parameter; the order must match the native signature, formatter first
            // and value second.
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero is passed as the target because the native method is static and has no
            // instance.
            IL2CPP.il2cpp_runtime_invoke(GltfSerializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_node_constraint_0, IntPtr.Zero, (void**)ptrs, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Constraint_Public_Static_Void_JsonFormatter_Constraint_0;
        /// <summary>
        /// Same call pattern, for the nested Constraint object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 988413, RefRangeEnd = 988414, XrefRangeStart = 988389, XrefRangeEnd = 988413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Serialize_Constraint(JsonFormatter f, Constraint value)
        {
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any native exception is held in the out value until the next line throws it.
            IL2CPP.il2cpp_runtime_invoke(GltfSerializer.NativeMethodInfoPtr_Serialize_Constraint_Public_Static_Void_JsonFormatter_Constraint_0, IntPtr.Zero, (void**)ptrs, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle to the native Roll constraint serializer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___constraint_Serialize_Roll_Public_Static_Void_JsonFormatter_RollConstraint_0;

        /// <summary>
        /// Handle to the native Aim constraint serializer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___constraint_Serialize_Aim_Public_Static_Void_JsonFormatter_AimConstraint_0;

        /// <summary>
        /// Forwards a RollConstraint and its formatter to native code; it returns nothing, and the
        /// output goes to the formatter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 988450, RefRangeEnd = 988451, XrefRangeStart = 988414, XrefRangeEnd = 988450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __constraint_Serialize_Roll(JsonFormatter f, Il2CppUniGLTF.Extensions.VRMC_node_constraint.RollConstraint value)
        {
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GltfSerializer.NativeMethodInfoPtr___constraint_Serialize_Roll_Public_Static_Void_JsonFormatter_RollConstraint_0, IntPtr.Zero, (void**)ptrs, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards an AimConstraint with the same two-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 988487, RefRangeEnd = 988488, XrefRangeStart = 988451, XrefRangeEnd = 988487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __constraint_Serialize_Aim(JsonFormatter f, Il2CppUniGLTF.Extensions.VRMC_node_constraint.AimConstraint value)
        {
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GltfSerializer.NativeMethodInfoPtr___constraint_Serialize_Aim_Public_Static_Void_JsonFormatter_AimConstraint_0, IntPtr.Zero, (void**)ptrs, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle to the native Rotation constraint serializer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___constraint_Serialize_Rotation_Public_Static_Void_JsonFormatter_RotationConstraint_0;
        /// <summary>
        /// Forwards a RotationConstraint with the same two-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 988517, RefRangeEnd = 988518, XrefRangeStart = 988488, XrefRangeEnd = 988517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __constraint_Serialize_Rotation(JsonFormatter f, Il2CppUniGLTF.Extensions.VRMC_node_constraint.RotationConstraint value)
        {
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GltfSerializer.NativeMethodInfoPtr___constraint_Serialize_Rotation_Public_Static_Void_JsonFormatter_RotationConstraint_0, IntPtr.Zero, (void**)ptrs, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer; it allocates nothing.
        /// </summary>
        public GltfSerializer(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Resolves the class handle, initialises the class, then looks up each method handle by
        /// token.
        /// </summary>
        static GltfSerializer()
        {
            Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_node_constraint", "GltfSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr);
            // Every lookup here uses the class handle resolved above, so these lines must follow
            // it.
            GltfSerializer.NativeMethodInfoPtr_SerializeTo_Public_Static_Void_byref_glTFExtension_VRMC_node_constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663927);
            GltfSerializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_node_constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663928);
            GltfSerializer.NativeMethodInfoPtr_Serialize_Constraint_Public_Static_Void_JsonFormatter_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663929);
            GltfSerializer.NativeMethodInfoPtr___constraint_Serialize_Roll_Public_Static_Void_JsonFormatter_RollConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663930);
            GltfSerializer.NativeMethodInfoPtr___constraint_Serialize_Aim_Public_Static_Void_JsonFormatter_AimConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663931);
            GltfSerializer.NativeMethodInfoPtr___constraint_Serialize_Rotation_Public_Static_Void_JsonFormatter_RotationConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100663932);

        }
    }
}
