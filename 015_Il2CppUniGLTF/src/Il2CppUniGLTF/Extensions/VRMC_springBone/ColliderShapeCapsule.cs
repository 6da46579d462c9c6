/*
 * Wraps the native capsule collider description from VRM10.dll: an offset and a tail given as
 * native float arrays, and an optional radius. The array properties read and write reference slots
 * in the native object and return a pooled Il2CppStructArray wrapper or null. The radius is boxed
 * from inline storage and can only be read through this wrapper. Field handles are resolved once
 * by the static constructor and turned into byte offsets on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

public class ColliderShapeCapsule : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_Radius;

    private static readonly IntPtr NativeFieldInfoPtr_Tail;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The array length is not checked here, so an array of any size, or none, can be stored;
    /// callers indexing Offset must check its Length themselves.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Offset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            // A zero slot yields null, so a capsule without an offset array reads back null rather
            // than an empty array.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native reference through the write barrier; null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Radius sits inline as a nullable float, so the getter boxes the bytes at the field address;
    /// there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> Radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Uses the same array pattern as Offset with its own field handle; neither getter relates the
    /// lengths of the two arrays.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Tail
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tail));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ColliderShapeCapsule()
    {
        Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "ColliderShapeCapsule");
        // Class initialization must come before the field lookups, which all use this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr);
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr, "Tail");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr, 100663864);
    }

    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderShapeCapsule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderShapeCapsule>.NativeClassPtr))
    {
        // The native constructor runs after allocation, and any exception it raises comes back
        // through exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native capsule object without running its constructor.
    /// </summary>
    public ColliderShapeCapsule(IntPtr pointer)
        : base(pointer)
    {
    }
}
