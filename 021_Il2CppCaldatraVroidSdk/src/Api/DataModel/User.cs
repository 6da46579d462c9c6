/*
 * Wraps a native User object in the IL2CPP runtime so managed code can read and write its id,
 * caldatra_user_id, name and icon fields. The static constructor resolves the native class, runs
 * its class initializer and caches field and constructor handles. Each accessor then finds its
 * field by adding the runtime-reported offset to the object's native address. String fields are
 * converted between managed and native strings on every access. The icon field is wrapped as a
 * UserIcon through the object pool. Writes to reference fields go through the collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
namespace Il2CppCaldatra.VroidSdk.Api.DataModel;
public sealed class User : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for id, set once in the static constructor. Accessors ask the runtime
    /// for its byte offset on each call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_caldatra_user_id;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native User through the pointer constructor, then runs the native
    /// parameterless constructor on that object. A native exception from it is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe User()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array pointer stays null.
        IntPtr* intPtr = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating memory or running any native
    /// constructor.
    /// </summary>
    public User(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe String id
    {
        get
        {
            // For example, if the runtime reports offset 16 for id, the native string pointer is
            // read from the object address plus 16.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String caldatra_user_id
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caldatra_user_id);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caldatra_user_id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UserIcon icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            IntPtr key = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, so null is returned instead of
            // asking the pool for a wrapper.
            return (key != IntPtr.Zero) ? Il2CppObjectPool.Get<UserIcon>(key) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static User()
    {
        // The class must be resolved first, because every field and method handle below is looked
        // up against this pointer.
        Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "User");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "id");
        NativeFieldInfoPtr_caldatra_user_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "caldatra_user_id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "name");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "icon");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100664509);
    }
}
