/*
 * Wraps the native collider shape object from VRM10.dll, which holds optional sphere and capsule
 * descriptions plus Extensions and Extras slots. Each property reads or writes the native field
 * directly at the offset the runtime reports for a handle cached by the static constructor.
 * Nonzero references become pooled wrappers and zero becomes null, and writes pass through the
 * collector's write barrier. Nothing here keeps Sphere and Capsule exclusive: both can be set, or
 * both null, at the same time, so callers have to check each. A Collider reaches an instance of
 * this class through its Shape property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

public class ColliderShape : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor before any accessor runs; being static, it is shared by
    /// every ColliderShape wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Extensions;

    private static readonly IntPtr NativeFieldInfoPtr_Extras;

    private static readonly IntPtr NativeFieldInfoPtr_Sphere;

    private static readonly IntPtr NativeFieldInfoPtr_Capsule;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Object Extensions
    {
        get
        {
            // Reads the slot at the object pointer plus the field offset; the slot holds a
            // reference to another native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Object result;
            // Zero means nothing is attached, which is returned as null.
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
            // Assigning through the write barrier keeps the GC aware of the new reference; passing
            // null stores a zero slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the Extensions pattern exactly, with its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Object Extras
    {
        get
        {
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
    /// Returns null when no sphere is attached; the setter leaves Capsule untouched, so assigning a
    /// sphere keeps any capsule already present.
    /// </summary>
    public unsafe ColliderShapeSphere Sphere
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sphere));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ColliderShapeSphere result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ColliderShapeSphere>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors Sphere; a shape with neither set reads back null from both properties.
    /// </summary>
    public unsafe ColliderShapeCapsule Capsule
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capsule));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ColliderShapeCapsule result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ColliderShapeCapsule>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capsule)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ColliderShape()
    {
        Il2CppClassPointerStore<ColliderShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "ColliderShape");
        // Runs the native class initializer before the field handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr);
        NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr, "Extensions");
        NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr, "Extras");
        NativeFieldInfoPtr_Sphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr, "Sphere");
        NativeFieldInfoPtr_Capsule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr, "Capsule");
        // Handle for the native constructor, fetched by metadata token and used only by the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr, 100663865);
    }

    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderShape()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderShape>.NativeClassPtr))
    {
        // Runs the native constructor body on the object that il2cpp_object_new allocated in the
        // chained call, so allocation always comes first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a managed throw; otherwise it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object, whose constructor is not run again.
    /// </summary>
    public ColliderShape(IntPtr pointer)
        : base(pointer)
    {
    }
}
