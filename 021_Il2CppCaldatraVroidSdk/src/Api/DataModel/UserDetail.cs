/*
 * Wraps a native UserDetail object so managed code can reach its user, description and
 * description_fragments fields. The static constructor resolves the class, initializes it and
 * caches the field and constructor handles that the accessors use. A field's address is the
 * object's native address plus the runtime-reported offset. The description string is converted on
 * each read and write. The user and fragment-list fields are mapped through the object pool to
 * User and List wrappers, and a zero pointer comes back as null. All writes pass through the
 * collector's write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
namespace Il2CppCaldatra.VroidSdk.Api.DataModel;
public sealed class UserDetail : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_user;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_description_fragments;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object, then invokes the native parameterless constructor on it with a
    /// null argument array. Any native exception is raised as a managed one before the constructor
    /// returns.
    /// </summary>
    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserDetail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDetail>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object without running native construction.
    /// </summary>
    public UserDetail(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe User user
    {
        get
        {
            // The field stores a pointer to a native User, not an inline copy, so a pointer-sized
            // value is read at the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
            IntPtr key = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise the pool supplies the User wrapper for that
            // pointer.
            return (key != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(key) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used rather
            // than the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe String description
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DescriptionFragment> description_fragments
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_fragments);
            IntPtr key = *(IntPtr*)(void*)intPtr;
            // The returned list wraps the native list itself, so adding or removing fragments
            // through it changes this object's data.
            return (key != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DescriptionFragment>>(key) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware that this object now references the new
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_fragments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UserDetail()
    {
        // Class lookup and initialization must come before the field and method lookups that
        // depend on this pointer.
        Il2CppClassPointerStore<UserDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "UserDetail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDetail>.NativeClassPtr);
        NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDetail>.NativeClassPtr, "user");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDetail>.NativeClassPtr, "description");
        NativeFieldInfoPtr_description_fragments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDetail>.NativeClassPtr, "description_fragments");
        // The constructor handle is found by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDetail>.NativeClassPtr, 100664510);
    }
}
