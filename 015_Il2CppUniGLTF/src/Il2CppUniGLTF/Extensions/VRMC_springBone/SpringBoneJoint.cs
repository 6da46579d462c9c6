/*
 * Gives managed code access to a native SpringBoneJoint object from VRM10.dll. The static
 * constructor resolves the class, field and constructor handles once, and each property then adds
 * its field's runtime offset to the object's native address. The three reference fields
 * (Extensions, Extras, GravityDir) are read by dereferencing a stored pointer and can be assigned
 * through the write barrier. The five nullable fields sit inline in the object and can only be
 * read, by boxing the struct found at the field address.
 */
namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

public class SpringBoneJoint : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles. Each property turns its handle into a byte offset on every access, so
    /// the static constructor must fill these before any instance is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Extensions;
    private static readonly nint NativeFieldInfoPtr_Extras;
    private static readonly nint NativeFieldInfoPtr_Node;
    private static readonly nint NativeFieldInfoPtr_HitRadius;
    private static readonly nint NativeFieldInfoPtr_Stiffness;
    private static readonly nint NativeFieldInfoPtr_GravityPower;
    private static readonly nint NativeFieldInfoPtr_GravityDir;
    private static readonly nint NativeFieldInfoPtr_DragForce;
    /// <summary>
    /// The parameterless native constructor, looked up by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static SpringBoneJoint()
    {
        // Every lookup after this line reads the class pointer from the store, so it has to be set
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "SpringBoneJoint");
        // Native static initialization runs here, ahead of any allocation or field lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr);
        NativeFieldInfoPtr_Extensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "Extensions");
        NativeFieldInfoPtr_Extras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "Extras");
        NativeFieldInfoPtr_Node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "Node");
        NativeFieldInfoPtr_HitRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "HitRadius");
        NativeFieldInfoPtr_Stiffness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "Stiffness");
        NativeFieldInfoPtr_GravityPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "GravityPower");
        NativeFieldInfoPtr_GravityDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "GravityDir");
        NativeFieldInfoPtr_DragForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, "DragForce");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr, 100663868);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpringBoneJoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringBoneJoint>.NativeClassPtr))
    {
        nint exceptionPointer;
        nint* arguments = null;
        // With a null argument list, this runs the native constructor on this object and reports
        // any native exception through exceptionPointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
        // Rethrows the reported native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no constructor runs.
    /// </summary>
    public SpringBoneJoint(nint pointer) : base(pointer) { }
    
    public unsafe Il2CppSystem.Object Extensions
    {
        get {
            // Dereferences the field to get the stored object pointer, then returns the pooled
            // wrapper for that pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier rather than
            // as a raw pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object Extras
    {
        get {
            // Same dereference-and-wrap path as Extensions, using the Extras offset.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as Extensions, at the Extras offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> Node
    {
        get {
            
            // Unlike the reference fields, the nullable struct lives inside the object itself. The
            // field address is passed as it is to il2cpp_value_box, which boxes the value stored
            // there, and the returned Nullable wraps that boxed object. Because boxing copies the
            // value, changing the result never alters the field, and no setter exists.
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node))));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> HitRadius
    {
        get {
            
            // Same inline read as Node, but boxed with the class pointer for the float nullable.
            // For example, with the object at address A and a field offset of 24, the bytes at
            // A+24 are what get boxed.
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitRadius))));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> Stiffness
    {
        get {
            
            // Read-only like the other nullable fields; with no setter, this value can only change
            // on the native side.
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stiffness))));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> GravityPower
    {
        get {
            
            // The boxing class pointer comes from the shared store for the float nullable type,
            // not from this class's own pointer.
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityPower))));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> GravityDir
    {
        get {
            // GravityDir holds a reference to a float array. Unlike the scalar fields, it is read
            // by dereferencing the field and wrapping the pointer found there through the object
            // pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityDir)));
        }

        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the array reference as a whole, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityDir)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> DragForce
    {
        get {
            
            // Boxes the inline float nullable at the DragForce offset, the same path the other
            // four read-only nullable fields use.
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragForce))));
        }
    }
}
