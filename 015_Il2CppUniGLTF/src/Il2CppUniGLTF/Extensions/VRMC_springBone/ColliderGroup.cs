/*
 * Wraps a native ColliderGroup object from VRM10.dll so that managed code can create one and read
 * or write its four fields. The static constructor resolves the class, the field handles and the
 * parameterless constructor once. Every property then finds its field by adding the offset the
 * runtime reports to the object's native address. References and strings cross between the two
 * sides through the interop object pool and the string helpers, and every write goes through the
 * garbage collector's write barrier.
 */
namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

public class ColliderGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Each property asks the runtime
    /// for its field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Extensions;
    private static readonly nint NativeFieldInfoPtr_Extras;
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Colliders;
    /// <summary>
    /// The native parameterless constructor is found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ColliderGroup()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "ColliderGroup");
        // Runs the native class's static initialization before any instance is allocated or any
        // field is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr);
        NativeFieldInfoPtr_Extensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr, "Extensions");
        NativeFieldInfoPtr_Extras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr, "Extras");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Colliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr, "Colliders");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr, 100663867);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColliderGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGroup>.NativeClassPtr))
    {
        nint exceptionPointer;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
        // A native exception reported through exceptionPointer is rethrown here as a managed
        // exception, so a failed construction doesn't return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    
    /// <summary>
    /// Binds to a native object that already exists, without allocating anything or running any
    /// constructor.
    /// </summary>
    public ColliderGroup(nint pointer) : base(pointer) { }
    
    public unsafe Il2CppSystem.Object Extensions
    {
        get {
            // Reads the pointer stored at the object address plus the field offset, then returns
            // the pooled managed wrapper for it.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // store, so the garbage collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object Extras
    {
        get {
            // Same read path as Extensions, using the Extras offset instead.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Name
    {
        get {
            // The field holds a native string pointer, which is converted into a managed string on
            // each read. To change the field, assign Name so that the setter runs.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before it is stored, so the field
            // only ever holds a native string pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Colliders
    {
        get {
            // Reads the array reference from the field and wraps it as an int struct array through
            // the object pool, the same path the object-typed fields use.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
