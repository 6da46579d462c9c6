/*
 * Wraps the native sphere collider description from VRM10.dll, which holds a float-array offset
 * and an optional radius. Offset is read and written as a reference slot and comes back as a
 * pooled array wrapper or null. Radius is boxed from its inline nullable storage and has no
 * setter. The static constructor caches the class and field handles that every accessor depends
 * on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_springBone;

public class ColliderShapeSphere : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_Radius;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Offset
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; the length
            // is never checked, so an array of any size can be stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            // Null is returned when no array is attached.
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
            // The write barrier store keeps the collector informed of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> Radius
    {
        get
        {
            // Boxes the inline nullable float found at the field address each time the property is
            // read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
        }
    }

    static ColliderShapeSphere()
    {
        Il2CppClassPointerStore<ColliderShapeSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_springBone", "ColliderShapeSphere");
        // Initializes the native class before its field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderShapeSphere>.NativeClassPtr);
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShapeSphere>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderShapeSphere>.NativeClassPtr, "Radius");
        // Native constructor handle, looked up by token and used only by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderShapeSphere>.NativeClassPtr, 100663863);
    }

    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderShapeSphere()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderShapeSphere>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native sphere object without running its constructor.
    /// </summary>
    public ColliderShapeSphere(IntPtr pointer)
        : base(pointer)
    {
    }
}
