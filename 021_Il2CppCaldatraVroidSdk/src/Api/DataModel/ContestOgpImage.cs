/*
 * Wraps a native IL2CPP object that holds four WebImage references named original, w1200, w800 and
 * w400. The static constructor resolves and initializes the native class and caches the field and
 * constructor handles that every other member reads. Getters read raw pointers at offsets reported
 * by the runtime and turn them into pooled wrappers. Setters store pointers through the GC write
 * barrier. The parameterless constructor allocates a native object and then runs its native
 * constructor.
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

public sealed class ContestOgpImage : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_original;

    private static readonly nint NativeFieldInfoPtr_w1200;

    private static readonly nint NativeFieldInfoPtr_w800;

    private static readonly nint NativeFieldInfoPtr_w400;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation through il2cpp_object_new only reserves the object; the invoke that follows runs
    /// the native constructor, and any native exception it throws surfaces as a managed one.
    /// </summary>
    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContestOgpImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public ContestOgpImage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer in the field maps to null; any other pointer is passed to Il2CppObjectPool to
    /// get a WebImage wrapper.
    /// </summary>
    public unsafe WebImage? original
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original));
            return (num != 0L) ? Il2CppObjectPool.Get<WebImage>(num) : null;
        }
        // Passing null stores a zero pointer. The write goes through the GC barrier so the
        // collector sees the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-checked pooled read and barrier-guarded write as original, for the w1200
    /// field.
    /// </summary>
    public unsafe WebImage? w1200
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w1200));
            return (num != 0L) ? Il2CppObjectPool.Get<WebImage>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w1200)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-checked pooled read and barrier-guarded write as original, for the w800
    /// field.
    /// </summary>
    public unsafe WebImage? w800
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w800));
            return (num != 0L) ? Il2CppObjectPool.Get<WebImage>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w800)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-checked pooled read and barrier-guarded write as original, for the w400
    /// field.
    /// </summary>
    public unsafe WebImage? w400
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w400));
            return (num != 0L) ? Il2CppObjectPool.Get<WebImage>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w400)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use. The class must be resolved and initialized before its field and
    /// constructor handles can be looked up through its pointer.
    /// </summary>
    static ContestOgpImage()
    {
        Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ContestOgpImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr);
        NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr, "original");
        NativeFieldInfoPtr_w1200 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr, "w1200");
        NativeFieldInfoPtr_w800 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr, "w800");
        NativeFieldInfoPtr_w400 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr, "w400");
        // The constructor handle is found by metadata token, so the number has to match the native
        // assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContestOgpImage>.NativeClassPtr, 100664473);
    }
}
