/*
 * Exposes a native mesh updater class to managed code by resolving its class, fields and methods
 * once, in static constructors, and forwarding calls through il2cpp_runtime_invoke. A wrapper
 * instance holds only a pointer to a native object. Field properties read and write that object's
 * memory at offsets the runtime reports, and methods pack their arguments into a stack array of
 * pointers before invoking. Nested wrappers cover a value type holding two nullable indices and a
 * holder type whose static fields cache delegates. Generic stores close a generic native method
 * over one type argument on first use per type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// # VrmLib -> glTF
/// </summary>
public unsafe class MeshUpdater : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled in by the static constructor and never changed afterwards. Field handles give
    /// offsets into a native instance, and method handles are passed straight to Invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__data;
    private static readonly nint NativeFieldInfoPtr__buffer;
    private static readonly nint NativeFieldInfoPtr__bufferViews;
    private static readonly nint NativeFieldInfoPtr__accessors;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_GltfData_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_ValueTuple_2_glTF_ArraySegment_1_Byte_GltfData_Model_0;
    private static readonly nint NativeMethodInfoPtr_AddBuffer_Private_Int32_NativeArray_1_Byte_glBufferTarget_0;
    private static readonly nint NativeMethodInfoPtr_GetMinMax_Private_Static_ValueTuple_2_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_NativeArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_AddAccessor_Private_Int32_NativeArray_1_T_glBufferTarget_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddAccessor_Private_Nullable_1_Int32_BufferAccessor_glBufferTarget_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_ValueTuple_2_glTF_ArraySegment_1_Byte_Model_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSharedVertexBuffer_Private_Void_Model_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDividedVertexBuffer_Private_Void_Model_0;
    private static readonly nint NativeMethodInfoPtr_SharedMorphTargetToAccessor;
    private static readonly nint NativeMethodInfoPtr_DividedMorphTargetToAccessor;

    /// <summary>
    /// Runs before any member of this wrapper is used, so every handle below is set before a
    /// property or method reads it.
    /// </summary>
    static MeshUpdater()
    {
        // The class pointer is looked up by assembly, namespace and name, and is stored in the
        // shared pointer store so that allocation, nested type lookup and generic closing can all
        // find it later.
        nint classPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MeshUpdater");
        Il2CppClassPointerStore<MeshUpdater>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation before any native method is called, so
        // native statics are ready when Execute or GetMinMax is first invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
        NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(classPtr, "_buffer");
        NativeFieldInfoPtr__bufferViews = IL2CPP.GetIl2CppField(classPtr, "_bufferViews");
        NativeFieldInfoPtr__accessors = IL2CPP.GetIl2CppField(classPtr, "_accessors");
        // Methods are resolved by metadata token rather than by name. This keeps the native
        // overloads apart, such as the two AddAccessor variants that share a name.
        NativeMethodInfoPtr__ctor_Private_Void_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
        NativeMethodInfoPtr_Execute_Public_Static_ValueTuple_2_glTF_ArraySegment_1_Byte_GltfData_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
        NativeMethodInfoPtr_AddBuffer_Private_Int32_NativeArray_1_Byte_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
        NativeMethodInfoPtr_GetMinMax_Private_Static_ValueTuple_2_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
        NativeMethodInfoPtr_AddAccessor_Private_Int32_NativeArray_1_T_glBufferTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
        NativeMethodInfoPtr_AddAccessor_Private_Nullable_1_Int32_BufferAccessor_glBufferTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
        NativeMethodInfoPtr_Update_Private_ValueTuple_2_glTF_ArraySegment_1_Byte_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
        NativeMethodInfoPtr_UpdateSharedVertexBuffer_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
        NativeMethodInfoPtr_UpdateDividedVertexBuffer_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
        NativeMethodInfoPtr_SharedMorphTargetToAccessor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
        NativeMethodInfoPtr_DividedMorphTargetToAccessor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
    }

    /// <summary>
    /// Shared invocation path for every wrapper method in this file, including the nested types. A
    /// null instance is passed for static methods, and args points to one pointer per parameter.
    /// </summary>
    internal static nint Invoke(nint method, nint instance, nint* args)
    {
        // The runtime reports a thrown native exception through the out value instead of unwinding
        // into managed code. For a value-type return, the result is a pointer to a boxed object.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out nint exception);
        // Turns a non-zero native exception into a managed throw, so callers never see a
        // half-valid result pointer after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Reads a reference-typed instance field directly from native memory: base object address plus
    /// the field offset, then one pointer-sized load.
    /// </summary>
    private T ReadField<T>(nint field) where T : Il2CppObjectBase
    {
        // The offset is queried on every read. The NotNull conversion applies to this wrapper,
        // which has to hold a live native object.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        nint value = *(nint*)address;
        // A zero pointer in the field becomes null. Otherwise the object pool returns a managed
        // wrapper of type T for the native pointer.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into an instance field through the GC write barrier, not with a plain
    /// memory write, so the collector is told about the new reference held by this object.
    /// </summary>
    private void WriteField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot address is computed the same way ReadField computes it, so a value written here
        // is read back from the same place.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wrapper for a native value type carrying two optional accessor indices, one for positions
    /// and one for normals. The instance wraps a boxed copy, so reads come from that box.
    /// </summary>
    public sealed class MorphAccessor : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Position;
        private static readonly nint NativeFieldInfoPtr_Normal;

        static MorphAccessor()
        {
            // Found as a nested type of MeshUpdater. This relies on MeshUpdater's static
            // constructor having already stored the outer class pointer.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUpdater>.NativeClassPtr, "MorphAccessor");
            Il2CppClassPointerStore<MorphAccessor>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(classPtr, "Normal");
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or copying.
        /// </summary>
        public MorphAccessor(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the value type's class with zeroed fields and runs no
        /// native constructor, so Position and Normal start without values.
        /// </summary>
        public MorphAccessor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MorphAccessor>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Boxes the Nullable&lt;int&gt; stored inline at the field's address into a fresh native
        /// object and wraps it, because a nullable struct field holds no object reference to read.
        /// </summary>
        private Il2CppSystem.Nullable<int> ReadNullable(nint field)
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            // Each call produces a new box. Reading Position twice yields two distinct wrapper
            // objects with equal contents.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
        }

        /// <summary>
        /// Optional accessor index for this morph target's position data. A value without HasValue
        /// means no position accessor is present.
        /// </summary>
        public Il2CppSystem.Nullable<int> Position
        {
            get => ReadNullable(NativeFieldInfoPtr_Position);
        }
        /// <summary>
        /// Optional accessor index for normal data, read with the same boxing path as Position.
        /// </summary>
        public Il2CppSystem.Nullable<int> Normal
        {
            get => ReadNullable(NativeFieldInfoPtr_Normal);
        }
    }

    /// <summary>
    /// Adopts an existing native instance, for example one returned from a native call. No native
    /// constructor runs.
    /// </summary>
    public MeshUpdater(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Two-step construction: the chained constructor only allocates raw native memory, and the
    /// body then runs the native constructor with data, so the native fields are set up by native
    /// code before this returns.
    /// </summary>
    public MeshUpdater(Il2CppUniGLTF.GltfData data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshUpdater>.NativeClassPtr))
    {
        // One slot for the single GltfData parameter, passed as an object pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        Invoke(NativeMethodInfoPtr__ctor_Private_Void_GltfData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// GltfData held by the native instance. Reading returns null while the native field is zero.
    /// </summary>
    public Il2CppUniGLTF.GltfData _data { get => ReadField<Il2CppUniGLTF.GltfData>(NativeFieldInfoPtr__data); set => WriteField(NativeFieldInfoPtr__data, value); }

    /// <summary>
    /// The byte buffer, buffer-view list and accessor list are reference fields read and written
    /// with the same offset-based helpers as _data.
    /// </summary>
    public Il2CppUniGLTF.ArrayByteBuffer _buffer { get => ReadField<Il2CppUniGLTF.ArrayByteBuffer>(NativeFieldInfoPtr__buffer); set => WriteField(NativeFieldInfoPtr__buffer, value); }

    public Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.glTFBufferView> _bufferViews { get => ReadField<Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.glTFBufferView>>(NativeFieldInfoPtr__bufferViews); set => WriteField(NativeFieldInfoPtr__bufferViews, value); }

    public Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.glTFAccessor> _accessors { get => ReadField<Il2CppSystem.Collections.Generic.List<Il2CppUniGLTF.glTFAccessor>>(NativeFieldInfoPtr__accessors); set => WriteField(NativeFieldInfoPtr__accessors, value); }

    /// <summary>
    /// Static entry point taking GltfData and a model and returning a glTF object paired with a
    /// byte segment.
    /// </summary>
    public static Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTF, Il2CppSystem.ArraySegment<byte>> Execute(Il2CppUniGLTF.GltfData data, Il2CppVrmLib.Model model)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
        // A zero instance pointer marks a static call. The result points to the boxed tuple, which
        // the returned wrapper reads from.
        nint result = Invoke(NativeMethodInfoPtr_Execute_Public_Static_ValueTuple_2_glTF_ArraySegment_1_Byte_GltfData_Model_0, 0, args);
        return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTF, Il2CppSystem.ArraySegment<byte>>(result);
    }

    /// <summary>
    /// Calls the native static helper that yields two float arrays from a Vector3 native array,
    /// which the returned tuple exposes as a pair.
    /// </summary>
    public static Il2CppSystem.ValueTuple<Il2CppStructArray<float>, Il2CppStructArray<float>> GetMinMax(Unity.Collections.NativeArray<UnityEngine.Vector3> v)
    {
        nint* args = stackalloc nint[1];
        // The native parameter is a struct, so the argument slot gets a pointer to the unboxed
        // data inside the boxed object, not the object pointer itself.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
        nint result = Invoke(NativeMethodInfoPtr_GetMinMax_Private_Static_ValueTuple_2_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_NativeArray_1_Vector3_0, 0, args);
        return new Il2CppSystem.ValueTuple<Il2CppStructArray<float>, Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Instance variant of Execute that works on the native state this object already holds. It
    /// still requires a live native instance.
    /// </summary>
    public Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTF, Il2CppSystem.ArraySegment<byte>> Update(Il2CppVrmLib.Model model)
    {
        // Resolving the native self pointer first means an invalid wrapper fails before any
        // argument packing.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        nint result = Invoke(NativeMethodInfoPtr_Update_Private_ValueTuple_2_glTF_ArraySegment_1_Byte_Model_0, self, args);
        return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTF, Il2CppSystem.ArraySegment<byte>>(result);
    }

    /// <summary>
    /// Void call on the native instance. Only a native exception, raised by Invoke, reports
    /// failure.
    /// </summary>
    public void UpdateSharedVertexBuffer(Il2CppVrmLib.Model model)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        Invoke(NativeMethodInfoPtr_UpdateSharedVertexBuffer_Private_Void_Model_0, self, args);
    }

    /// <summary>
    /// Same call shape as UpdateSharedVertexBuffer, with a different native method handle.
    /// </summary>
    public void UpdateDividedVertexBuffer(Il2CppVrmLib.Model model)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        Invoke(NativeMethodInfoPtr_UpdateDividedVertexBuffer_Private_Void_Model_0, self, args);
    }

    /// <summary>
    /// Returns the morph target's position and normal accessor indices, wrapped as a MorphAccessor.
    /// </summary>
    public MorphAccessor SharedMorphTargetToAccessor(Il2CppVrmLib.MorphTarget x)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        nint result = Invoke(NativeMethodInfoPtr_SharedMorphTargetToAccessor, self, args);
        // The result is the runtime's boxed copy of the returned struct, so changes to the
        // returned wrapper do not reach any native state.
        return new MorphAccessor(result);
    }

    /// <summary>
    /// Mirror of SharedMorphTargetToAccessor on the divided method handle, with the same boxed
    /// return.
    /// </summary>
    public MorphAccessor DividedMorphTargetToAccessor(Il2CppVrmLib.MorphTarget x)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        nint result = Invoke(NativeMethodInfoPtr_DividedMorphTargetToAccessor, self, args);
        return new MorphAccessor(result);
    }

    /// <summary>
    /// Wrapper for the nested native holder type whose single instance, stored in Instance, carries
    /// the callback methods. Its static fields cache the delegates built from those methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniVRM10.MeshUpdater+<>c")]
    public sealed class Lambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// The first handle refers to the singleton field. Each Cache handle points at a static
        /// delegate field, and each method handle at the callback that delegate calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_UpdateMeshGroupFilterCache;
        private static readonly nint NativeFieldInfoPtr_UpdateZipNodesCache;
        private static readonly nint NativeFieldInfoPtr_SharedZipMeshesCache;
        private static readonly nint NativeFieldInfoPtr_SharedByteToUIntCache;
        private static readonly nint NativeFieldInfoPtr_SharedUShortToUIntCache;
        private static readonly nint NativeFieldInfoPtr_SharedZipPrimitivesCache;
        private static readonly nint NativeFieldInfoPtr_SharedZipMorphTargetsCache;
        private static readonly nint NativeFieldInfoPtr_DividedZipMeshesCache;
        private static readonly nint NativeFieldInfoPtr_DividedZipPrimitivesCache;
        private static readonly nint NativeFieldInfoPtr_DividedByteToUIntCache;
        private static readonly nint NativeFieldInfoPtr_DividedUShortToUIntCache;
        private static readonly nint NativeFieldInfoPtr_DividedZipMorphTargetsCache;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_UpdateMeshGroupFilter;
        private static readonly nint NativeMethodInfoPtr_UpdateZipNodes;
        private static readonly nint NativeMethodInfoPtr_SharedZipMeshes;
        private static readonly nint NativeMethodInfoPtr_SharedByteToUInt;
        private static readonly nint NativeMethodInfoPtr_SharedUShortToUInt;
        private static readonly nint NativeMethodInfoPtr_SharedZipPrimitives;
        private static readonly nint NativeMethodInfoPtr_SharedZipMorphTargets;
        private static readonly nint NativeMethodInfoPtr_DividedZipMeshes;
        private static readonly nint NativeMethodInfoPtr_DividedZipPrimitives;
        private static readonly nint NativeMethodInfoPtr_DividedByteToUInt;
        private static readonly nint NativeMethodInfoPtr_DividedUShortToUInt;
        private static readonly nint NativeMethodInfoPtr_DividedZipMorphTargets;

        /// <summary>
        /// Same order rule as MorphAccessor: the nested lookup uses the outer class pointer stored
        /// by MeshUpdater's static constructor.
        /// </summary>
        static Lambdas()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUpdater>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<Lambdas>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names are the native ones, mapped one-to-one to the readable property names
            // below.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_UpdateMeshGroupFilterCache = IL2CPP.GetIl2CppField(classPtr, "<>9__11_0");
            NativeFieldInfoPtr_UpdateZipNodesCache = IL2CPP.GetIl2CppField(classPtr, "<>9__11_1");
            NativeFieldInfoPtr_SharedZipMeshesCache = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
            NativeFieldInfoPtr_SharedByteToUIntCache = IL2CPP.GetIl2CppField(classPtr, "<>9__12_2");
            NativeFieldInfoPtr_SharedUShortToUIntCache = IL2CPP.GetIl2CppField(classPtr, "<>9__12_3");
            NativeFieldInfoPtr_SharedZipPrimitivesCache = IL2CPP.GetIl2CppField(classPtr, "<>9__12_4");
            NativeFieldInfoPtr_SharedZipMorphTargetsCache = IL2CPP.GetIl2CppField(classPtr, "<>9__12_5");
            NativeFieldInfoPtr_DividedZipMeshesCache = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
            NativeFieldInfoPtr_DividedZipPrimitivesCache = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
            NativeFieldInfoPtr_DividedByteToUIntCache = IL2CPP.GetIl2CppField(classPtr, "<>9__13_3");
            NativeFieldInfoPtr_DividedUShortToUIntCache = IL2CPP.GetIl2CppField(classPtr, "<>9__13_4");
            NativeFieldInfoPtr_DividedZipMorphTargetsCache = IL2CPP.GetIl2CppField(classPtr, "<>9__13_5");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
            NativeMethodInfoPtr_UpdateMeshGroupFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
            NativeMethodInfoPtr_UpdateZipNodes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
            NativeMethodInfoPtr_SharedZipMeshes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
            NativeMethodInfoPtr_SharedByteToUInt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
            NativeMethodInfoPtr_SharedUShortToUInt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
            NativeMethodInfoPtr_SharedZipPrimitives = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
            NativeMethodInfoPtr_SharedZipMorphTargets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
            NativeMethodInfoPtr_DividedZipMeshes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
            NativeMethodInfoPtr_DividedZipPrimitives = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
            NativeMethodInfoPtr_DividedByteToUInt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
            NativeMethodInfoPtr_DividedUShortToUInt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
            NativeMethodInfoPtr_DividedZipMorphTargets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
        }

        /// <summary>
        /// Adopts an existing native instance without running any native code.
        /// </summary>
        public Lambdas(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor. Invoke is
        /// given null args because there are no parameters.
        /// </summary>
        public Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Static counterpart of ReadField: the runtime copies the field's pointer into a local,
        /// with zero mapped to null and anything else wrapped through the pool.
        /// </summary>
        private static T ReadStatic<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            // The local's address is passed so the runtime can write the pointer-sized value into
            // it.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a static field of the holder type, overwriting any cached
        /// delegate or instance.
        /// </summary>
        private static void WriteStatic(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared path for callbacks that take two reference arguments. Both are passed as object
        /// pointers in order, left then right.
        /// </summary>
        private nint InvokePair(nint method, nint left, nint right)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = left;
            args[1] = right;
            return Invoke(method, self, args);
        }

        /// <summary>
        /// The singleton on which the callbacks below run. Null while the native static is zero.
        /// </summary>
        public static Lambdas Instance
        {
            get => ReadStatic<Lambdas>(NativeFieldInfoPtr_Instance);
            set => WriteStatic(NativeFieldInfoPtr_Instance, value);
        }

        /// <summary>
        /// Cached predicate over mesh groups. Null means no delegate is stored yet, and setting it
        /// replaces what native code would reuse.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppVrmLib.MeshGroup, bool> UpdateMeshGroupFilterCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppVrmLib.MeshGroup, bool>>(NativeFieldInfoPtr_UpdateMeshGroupFilterCache);
            set => WriteStatic(NativeFieldInfoPtr_UpdateMeshGroupFilterCache, value);
        }

        /// <summary>
        /// Native predicate body. The bool arrives boxed, because runtime invoke boxes value-type
        /// returns.
        /// </summary>
        public bool UpdateMeshGroupFilter(Il2CppVrmLib.MeshGroup x)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint result = Invoke(NativeMethodInfoPtr_UpdateMeshGroupFilter, self, args);
            // Unboxing yields a pointer to the raw bool inside the boxed result, which is then
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Cached delegate that pairs a glTF node with a model node into a tuple.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.glTFNode, Il2CppVrmLib.Node, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppVrmLib.Node>> UpdateZipNodesCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.glTFNode, Il2CppVrmLib.Node, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppVrmLib.Node>>>(NativeFieldInfoPtr_UpdateZipNodesCache);
            set => WriteStatic(NativeFieldInfoPtr_UpdateZipNodesCache, value);
        }

        /// <summary>
        /// Both inputs go through InvokePair as object pointers, and the tuple result is wrapped
        /// from its boxed pointer.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppVrmLib.Node> UpdateZipNodes(Il2CppUniGLTF.glTFNode l, Il2CppVrmLib.Node r)
        {
            nint result = InvokePair(NativeMethodInfoPtr_UpdateZipNodes, IL2CPP.Il2CppObjectBaseToPtr(l), IL2CPP.Il2CppObjectBaseToPtr(r));
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppVrmLib.Node>(result);
        }

        /// <summary>
        /// Cached delegate pairing a glTF mesh with a mesh group. The tuple's second element is a
        /// Mesh, not the MeshGroup that came in.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.Mesh>> SharedZipMeshesCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.Mesh>>>(NativeFieldInfoPtr_SharedZipMeshesCache);
            set => WriteStatic(NativeFieldInfoPtr_SharedZipMeshesCache, value);
        }

        /// <summary>
        /// Calls the native pairing callback for shared meshes. Null inputs are passed as they are
        /// and are not checked here.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.Mesh> SharedZipMeshes(Il2CppUniGLTF.glTFMesh l, Il2CppVrmLib.MeshGroup r)
        {
            nint result = InvokePair(NativeMethodInfoPtr_SharedZipMeshes, IL2CPP.Il2CppObjectBaseToPtr(l), IL2CPP.Il2CppObjectBaseToPtr(r));
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.Mesh>(result);
        }

        /// <summary>
        /// Cached byte-to-uint conversion delegate. The shared and divided paths each keep their
        /// own cache field.
        /// </summary>
        public static Il2CppSystem.Func<byte, uint> SharedByteToUIntCache
        {
            get => ReadStatic<Il2CppSystem.Func<byte, uint>>(NativeFieldInfoPtr_SharedByteToUIntCache);
            set => WriteStatic(NativeFieldInfoPtr_SharedByteToUIntCache, value);
        }

        /// <summary>
        /// Cached ushort-to-uint conversion delegate, read and written like the byte variant.
        /// </summary>
        public static Il2CppSystem.Func<ushort, uint> SharedUShortToUIntCache
        {
            get => ReadStatic<Il2CppSystem.Func<ushort, uint>>(NativeFieldInfoPtr_SharedUShortToUIntCache);
            set => WriteStatic(NativeFieldInfoPtr_SharedUShortToUIntCache, value);
        }

        /// <summary>
        /// Cached delegate pairing glTF primitives with a submesh.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Submesh, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Submesh>> SharedZipPrimitivesCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Submesh, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Submesh>>>(NativeFieldInfoPtr_SharedZipPrimitivesCache);
            set => WriteStatic(NativeFieldInfoPtr_SharedZipPrimitivesCache, value);
        }

        /// <summary>
        /// Forwards one primitives/submesh pair to the native callback and wraps the boxed tuple.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Submesh> SharedZipPrimitives(Il2CppUniGLTF.glTFPrimitives l, Il2CppVrmLib.Submesh r)
        {
            nint result = InvokePair(NativeMethodInfoPtr_SharedZipPrimitives, IL2CPP.Il2CppObjectBaseToPtr(l), IL2CPP.Il2CppObjectBaseToPtr(r));
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Submesh>(result);
        }

        /// <summary>
        /// Cached delegate pairing a glTF morph target with a MorphAccessor value.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor, Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor>> SharedZipMorphTargetsCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor, Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor>>>(NativeFieldInfoPtr_SharedZipMorphTargetsCache);
            set => WriteStatic(NativeFieldInfoPtr_SharedZipMorphTargetsCache, value);
        }

        /// <summary>
        /// Unlike InvokePair callers, the second argument here is a value type, so it is marshalled
        /// differently.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor> SharedZipMorphTargets(Il2CppUniGLTF.gltfMorphTarget l, MeshUpdater.MorphAccessor r)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
            // The MorphAccessor slot receives a pointer to the struct data inside its box, and r
            // has to wrap a live native object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
            nint result = Invoke(NativeMethodInfoPtr_SharedZipMorphTargets, self, args);
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor>(result);
        }

        /// <summary>
        /// Cached delegate for the divided path. It returns the MeshGroup itself as the tuple's
        /// second element.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup>> DividedZipMeshesCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup>>>(NativeFieldInfoPtr_DividedZipMeshesCache);
            set => WriteStatic(NativeFieldInfoPtr_DividedZipMeshesCache, value);
        }

        /// <summary>
        /// Same two-reference marshalling as SharedZipMeshes, on the divided method handle.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup> DividedZipMeshes(Il2CppUniGLTF.glTFMesh l, Il2CppVrmLib.MeshGroup r)
        {
            nint result = InvokePair(NativeMethodInfoPtr_DividedZipMeshes, IL2CPP.Il2CppObjectBaseToPtr(l), IL2CPP.Il2CppObjectBaseToPtr(r));
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFMesh, Il2CppVrmLib.MeshGroup>(result);
        }

        /// <summary>
        /// Cached delegate pairing glTF primitives with a whole Mesh, not a Submesh.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Mesh, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Mesh>> DividedZipPrimitivesCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Mesh, Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Mesh>>>(NativeFieldInfoPtr_DividedZipPrimitivesCache);
            set => WriteStatic(NativeFieldInfoPtr_DividedZipPrimitivesCache, value);
        }

        /// <summary>
        /// Forwards a primitives/mesh pair through InvokePair.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Mesh> DividedZipPrimitives(Il2CppUniGLTF.glTFPrimitives l, Il2CppVrmLib.Mesh r)
        {
            nint result = InvokePair(NativeMethodInfoPtr_DividedZipPrimitives, IL2CPP.Il2CppObjectBaseToPtr(l), IL2CPP.Il2CppObjectBaseToPtr(r));
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFPrimitives, Il2CppVrmLib.Mesh>(result);
        }

        /// <summary>
        /// Divided-path counterpart of SharedByteToUIntCache, stored in a separate static field.
        /// </summary>
        public static Il2CppSystem.Func<byte, uint> DividedByteToUIntCache
        {
            get => ReadStatic<Il2CppSystem.Func<byte, uint>>(NativeFieldInfoPtr_DividedByteToUIntCache);
            set => WriteStatic(NativeFieldInfoPtr_DividedByteToUIntCache, value);
        }

        /// <summary>
        /// Divided-path counterpart of SharedUShortToUIntCache.
        /// </summary>
        public static Il2CppSystem.Func<ushort, uint> DividedUShortToUIntCache
        {
            get => ReadStatic<Il2CppSystem.Func<ushort, uint>>(NativeFieldInfoPtr_DividedUShortToUIntCache);
            set => WriteStatic(NativeFieldInfoPtr_DividedUShortToUIntCache, value);
        }

        /// <summary>
        /// Divided-path morph target pairing delegate, with the same type shape as the shared one.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor, Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor>> DividedZipMorphTargetsCache
        {
            get => ReadStatic<Il2CppSystem.Func<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor, Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor>>>(NativeFieldInfoPtr_DividedZipMorphTargetsCache);
            set => WriteStatic(NativeFieldInfoPtr_DividedZipMorphTargetsCache, value);
        }

        /// <summary>
        /// Mirrors SharedZipMorphTargets and uses the same value-type marshalling for r.
        /// </summary>
        public Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor> DividedZipMorphTargets(Il2CppUniGLTF.gltfMorphTarget l, MeshUpdater.MorphAccessor r)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(l);
            // Passes the address of r's unboxed data, as the native parameter is a struct and not
            // a reference.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
            nint result = Invoke(NativeMethodInfoPtr_DividedZipMorphTargets, self, args);
            return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.gltfMorphTarget, MeshUpdater.MorphAccessor>(result);
        }
    }

    /// <summary>
    /// Holds a native method pointer for the generic AddAccessor closed over T. It is built once
    /// per T when Pointer is first read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddAccessor_Private_Int32_NativeArray_1_T_glBufferTarget_Boolean_0<T>
    {
        /// <summary>
        /// The open method handle becomes a reflection MethodInfo, is closed over T's native type,
        /// and is turned back into a method pointer. This requires T's class pointer to be
        /// registered first.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAccessor_Private_Int32_NativeArray_1_T_glBufferTarget_Boolean_0, Il2CppClassPointerStore<MeshUpdater>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same closing scheme for the AddAccessor overload that takes a buffer accessor and returns a
    /// nullable int, cached separately per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddAccessor_Private_Nullable_1_Int32_BufferAccessor_glBufferTarget_Boolean_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAccessor_Private_Nullable_1_Int32_BufferAccessor_glBufferTarget_Boolean_0, Il2CppClassPointerStore<MeshUpdater>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
