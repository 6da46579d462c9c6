/*
 * Proxy for the native CharacterModel class. Besides creating or wrapping instances, it exposes
 * the pid string and thumbImage fields, reading and writing them in native memory at offsets the
 * runtime reports. The static constructor resolves the class, both field handles and the
 * constructor handle once, and every accessor depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native CharacterModel data model.
/// </summary>
public sealed class CharacterModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for pid; its offset is looked up again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pid;

    /// <summary>
    /// Field handle for thumbImage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thumbImage;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe CharacterModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native character model.
    /// </summary>
    public CharacterModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string pid
    {
        get
        {
            // The field address is the object pointer plus the runtime's field offset; for
            // example, an object at 0x1000 with offset 0x18 reads from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid);
            // The slot holds a native string pointer, which is copied into a new managed string; a
            // zero slot gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe WebImage thumbImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbImage);
            // The slot holds a pointer to a native WebImage object, or zero.
            IntPtr key = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null; otherwise the object pool returns a wrapper for that native
            // object.
            return (key != IntPtr.Zero) ? Il2CppObjectPool.Get<WebImage>(key) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer through the write barrier; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CharacterModel()
    {
        Il2CppClassPointerStore<CharacterModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "CharacterModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr);
        // Fields are resolved by name within the class resolved above.
        NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "pid");
        NativeFieldInfoPtr_thumbImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "thumbImage");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
