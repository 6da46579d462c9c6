/*
 * Wraps a native Vector object holding three float fields, x, y and z. The static constructor
 * resolves and initializes the class, then caches the field handles and the constructor handle.
 * Each property reads or writes its float in place at the object's native address plus the field's
 * runtime offset. No conversion or pooling is involved, and no write barrier is used, because the
 * values are plain floats rather than object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
namespace Il2CppCaldatra.VroidSdk.Api.DataModel;
public sealed class Vector : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native Vector, then runs its native parameterless constructor with no arguments.
    /// A native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Vector without allocating or constructing anything.
    /// </summary>
    public Vector(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float x
    {
        get
        {
            // Reads four bytes at the field's address as a float. For example, with an offset of
            // 16, x comes from the object address plus 16.
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)).ToPointer());
        }
        // Writes the float straight into native memory, so the change is visible at once to native
        // code holding the same object.
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)).ToPointer()) = value;
        }
    }

    public unsafe float y
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)).ToPointer()) = value;
        }
    }

    public unsafe float z
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)).ToPointer()) = value;
        }
    }

    static Vector()
    {
        // Later lookups use this class pointer, so it must be set and initialized before the
        // fields are resolved.
        Il2CppClassPointerStore<Vector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "Vector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector>.NativeClassPtr);
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "z");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector>.NativeClassPtr, 100664512);
    }
}
