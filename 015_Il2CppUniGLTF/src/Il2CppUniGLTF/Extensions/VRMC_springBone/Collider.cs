/*
 * Exposes a native spring-bone collider object from VRM10.dll to managed code as a wrapper whose
 * properties read and write that native instance's fields in place. The static constructor
 * resolves the native class and a handle for each field and for the constructor once, and every
 * accessor then adds the runtime-reported field offset to the object's native pointer. Reference
 * fields come back as pooled wrappers or null, and the nullable node index is boxed from inline
 * storage. Writes go through the garbage collector's write barrier, and Shape links to a
 * ColliderShape wrapper from the same namespace.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

public class Collider : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor and used only to ask the runtime for
    /// the field's byte offset inside a Collider instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Extensions;

    private static readonly IntPtr NativeFieldInfoPtr_Extras;

    private static readonly IntPtr NativeFieldInfoPtr_Node;

    private static readonly IntPtr NativeFieldInfoPtr_Shape;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Object Extensions
    {
        get
        {
            // The field address is this object's native pointer plus the offset, so it depends on
            // the native object behind this wrapper; the slot holds a reference, not the value
            // itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Object result;
            // A zero slot means no native object is attached, and the getter returns null instead
            // of creating a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The pool supplies a managed wrapper for the native pointer found in the slot.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // collector sees the new reference; value uses the conversion without the NotNull
            // check, so assigning null clears the slot and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object Extras
    {
        get
        {
            // Same pattern as Extensions, with its own field handle, so the two slots never
            // overlap.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Object result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The nullable int lives inline in the object, so the getter boxes the bytes at the field
    /// address instead of dereferencing a pointer; there is no setter here.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> Node
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same read and write pattern as Extensions, but the pooled wrapper is typed as ColliderShape.
    /// </summary>
    public unsafe ColliderShape Shape
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ColliderShape result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ColliderShape>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Collider()
    {
        // The class must be found and initialized before any field lookup, since every handle
        // below is resolved against this class pointer.
        Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "Collider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
        NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider>.NativeClassPtr, "Extensions");
        NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider>.NativeClassPtr, "Extras");
        NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider>.NativeClassPtr, "Node");
        NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider>.NativeClassPtr, "Shape");
        // The native parameterless constructor is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider>.NativeClassPtr, 100663866);
    }

    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Collider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider>.NativeClassPtr))
    {
        // The chained constructor has already allocated the instance with il2cpp_object_new; this
        // runs the native constructor body on it, and any native exception is returned in exc and
        // rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Collider(IntPtr pointer)
        : base(pointer)
    {
    }
}
