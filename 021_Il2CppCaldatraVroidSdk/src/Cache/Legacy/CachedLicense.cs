/*
 * Exposes a managed view of a native IL2CPP object of class CachedLicense, which holds a
 * DownloadLicense reference and two strings. The static constructor resolves the class pointer,
 * three field handles and one constructor handle a single time. Every property accessor then reads
 * or writes the native object's memory at the offset found through those handles. Object
 * references and strings are converted between native pointers and managed values on every access,
 * so no value is kept on the managed side.
 */
using System;

namespace Il2CppCaldatra.VroidSdk.Cache.Legacy;

public sealed class CachedLicense : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_downloadLicense;
    private static readonly nint NativeFieldInfoPtr_filePath;
    private static readonly nint NativeFieldInfoPtr_lastAccessTime;
    /// <summary>
    /// Constructor handle, resolved by metadata token rather than by name. Only the parameterless
    /// constructor uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe CachedLicense()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.Legacy", "CachedLicense");
        // Runs the native class's static initialization. The class pointer must already be stored,
        // because this call and the lookups below read it from the store.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr);
        global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_downloadLicense = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr, "downloadLicense");
        global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_filePath = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr, "filePath");
        global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_lastAccessTime = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr, "lastAccessTime");
        global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr, 100663976);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
    public unsafe CachedLicense()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachedLicense>.NativeClassPtr))
    {
        nint ptr = (IntPtr)0;
        // Any native exception comes back through ptr instead of propagating.
        // RaiseExceptionIfNecessary turns a non-zero ptr into a managed throw.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor relies on this for its freshly allocated object.
    /// </summary>
    public unsafe CachedLicense(nint pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense downloadLicense
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
            global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_downloadLicense));
            global::System.IntPtr intPtr2 = *(nint*)intPtr;
            global::Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense result;
            // A zero pointer in the field becomes null, so no wrapper is built around an empty
            // reference.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through the GC write barrier so the collector records the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a
            // null value store a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_downloadLicense)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string filePath
    {
        get
        {
            // Each read copies the native string into a new managed string. Changing the returned
            // string does not touch the native field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_filePath))));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Converts the managed value into a newly allocated native string, then stores its
            // pointer through the write barrier, as the downloadLicense setter does.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_filePath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string lastAccessTime
    {
        get
        {
            // Read in the same way as filePath, so lastAccessTime is handled only as text and is
            // not parsed here.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_lastAccessTime))));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stored like filePath, so any time format must be produced by the caller.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Cache.Legacy.CachedLicense.NativeFieldInfoPtr_lastAccessTime)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
