/*
 * Wraps a native IL2CPP contest object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, initializes it, and caches field and
 * method handles. Every accessor and constructor depends on those cached handles. The field
 * properties reach the native object's memory directly at offsets reported by the runtime.
 * StatusString and the static helper go through il2cpp_runtime_invoke and rethrow any native
 * exception. The ogp_image property links to a ContestOgpImage wrapper taken from the shared
 * object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

public sealed class Contest : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native slug field, set once by the static constructor; the accessors turn it
    /// into a byte offset on every call rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slug;

    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_start_at;

    private static readonly nint NativeFieldInfoPtr_end_at;

    private static readonly nint NativeFieldInfoPtr_status;

    private static readonly nint NativeFieldInfoPtr_ogp_image;

    /// <summary>
    /// Handles for the private native StatusString accessors; they are looked up by metadata token,
    /// not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StatusString_Private_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_StatusString_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0;

    public unsafe string? StatusString
    {
        // Calls the native private getter with a null argument array because it takes no
        // parameters. The returned IL2CPP string pointer is converted to a managed string only
        // after any native exception has been rethrown.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326441, XrefRangeEnd = 326454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusString_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // Converts the managed value to a new IL2CPP string and places it in a one-slot argument
        // array on the stack, which the runtime passes to the native setter.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326454, XrefRangeEnd = 326467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusString_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone runs no constructor code, so removing the
    /// invoke would leave native initialization undone.
    /// </summary>
    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Contest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contest>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a native static method, so the instance pointer is zero. The two arguments fill a
    /// two-slot stack array in declaration order, with the second slot one pointer size past the
    /// first (8 bytes in a 64-bit process). A null argument is passed as a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326471, XrefRangeEnd = 326475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string? Method_CompilerControlled_Static_String_Type_Object_PDM_0(Il2CppSystem.Type? A_0, Il2CppSystem.Object? A_1)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        *(IntPtr*)((ulong)(nuint)ptr + (ulong)(sizeof(void*) * 1u)) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public Contest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the string reference stored at the object's address plus the field offset. For
    /// example, with an object at address A and an offset of 16, the pointer is read from A + 16.
    /// The offset is queried from the runtime on each access.
    /// </summary>
    public unsafe string? slug
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slug)));
        }
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the runtime's
        // garbage collector records the new string reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slug)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-guarded write as slug, applied to the name
    /// field.
    /// </summary>
    public unsafe string? name
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access as slug, for the start_at string field.
    /// </summary>
    public unsafe string? start_at
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_at)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_at)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access as slug, for the end_at string field.
    /// </summary>
    public unsafe string? end_at
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_at)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_at)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The enum value is stored inline in the object, so the getter copies it straight from the
    /// field offset.
    /// </summary>
    public unsafe EnumContestStatusType status
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EnumContestStatusType*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
        }
        // No write barrier is needed here because the field holds a value, not a reference to a
        // managed object.
        set
        {
            *(EnumContestStatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
        }
    }

    /// <summary>
    /// A zero pointer in the field is returned as null; any other pointer is handed to the pool,
    /// which supplies a ContestOgpImage wrapper for it.
    /// </summary>
    public unsafe ContestOgpImage ogp_image
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogp_image));
            return (num != 0L) ? Il2CppObjectPool.Get<ContestOgpImage>(num) : null;
        }
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
        // stores a zero pointer and clears the link.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogp_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved and the native
    /// class initialized first, because every field and method lookup below takes that pointer.
    /// </summary>
    static Contest()
    {
        Il2CppClassPointerStore<Contest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "Contest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contest>.NativeClassPtr);
        NativeFieldInfoPtr_slug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contest>.NativeClassPtr, "slug");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contest>.NativeClassPtr, "name");
        NativeFieldInfoPtr_start_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contest>.NativeClassPtr, "start_at");
        NativeFieldInfoPtr_end_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contest>.NativeClassPtr, "end_at");
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contest>.NativeClassPtr, "status");
        NativeFieldInfoPtr_ogp_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contest>.NativeClassPtr, "ogp_image");
        // Method handles are resolved by metadata token, so these numbers have to match the native
        // assembly that is loaded.
        NativeMethodInfoPtr_get_StatusString_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contest>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_set_StatusString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contest>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contest>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contest>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contest>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contest>.NativeClassPtr, 100664472);
    }
}
