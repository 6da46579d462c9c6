/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes the native object's field by adding that field's runtime offset to the object's
 * address. Update and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke. The static constructor has to run first, because it resolves the class
 * pointer and the field and method handles that every accessor and call uses. Reference fields go
 * through the object pool and a GC write barrier, while value fields are copied as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppuWindowCapture;

public class UwcRayCastExample : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; it allocates nothing and runs no
    /// native constructor, unlike the parameterless constructor.
    /// </summary>
    public unsafe UwcRayCastExample(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform from
    {
        get
        {
            // The field's address is the object's base pointer plus the offset of the native from
            // field, which the static constructor resolved.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_from);
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            Transform result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Transform through Il2CppObjectPool
                // rather than by constructing a wrapper directly.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the native garbage collector sees the new reference; Il2CppObjectBaseToPtr lets a
            // null value be written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_from), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform to
    {
        get
        {
            // Same steps as from: base plus the to field's offset, null on a zero pointer, a
            // pooled wrapper otherwise.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_to);
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the from setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_to), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_layerMask);
            // LayerMask is a struct stored inline in the object, so it is copied straight out of
            // the field's memory with no pooling or barrier.
            return *(LayerMask*) (void*) intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_layerMask);
            *(LayerMask*) (void*) intPtr = value;
        }
    }

    public unsafe Vector2 windowCoord
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_windowCoord);
            // windowCoord and desktopCoord are Vector2 values read and written directly at their
            // offsets, the same way as layerMask.
            return *(Vector2*) (void*) intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_windowCoord);
            *(Vector2*) (void*) intPtr = value;
        }
    }

    public unsafe Vector2 desktopCoord
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_desktopCoord);
            return *(Vector2*) (void*) intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UwcRayCastExample.NativeFieldInfoPtr_desktopCoord);
            *(Vector2*) (void*) intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47018, XrefRangeEnd = 47033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var intPtr = default(IntPtr);
        // Calls the native Update with no arguments, passing a null argument array; an exception
        // raised on the native side is reported through intPtr.
        IL2CPP.il2cpp_runtime_invoke(UwcRayCastExample.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so failures in the
        // native method surface here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UwcRayCastExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this call
        // runs its native parameterless constructor on it.
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UwcRayCastExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UwcRayCastExample()
    {
        // Resolves the native class by assembly, namespace and name; this pointer has to be set
        // before il2cpp_runtime_class_init and before the field and method lookups below.
        Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "uWindowCapture", "UwcRayCastExample");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr);
        // Field handles are looked up by name once here, and the property accessors only read
        // their offsets.
        UwcRayCastExample.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, "from");
        UwcRayCastExample.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, "to");
        UwcRayCastExample.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, "layerMask");
        UwcRayCastExample.NativeFieldInfoPtr_windowCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, "windowCoord");
        UwcRayCastExample.NativeFieldInfoPtr_desktopCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, "desktopCoord");
        // Method handles are found by metadata token rather than by name.
        UwcRayCastExample.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, 100664070);
        UwcRayCastExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UwcRayCastExample>.NativeClassPtr, 100664071);
    }

    /// <summary>
    /// These handles are read-only statics, assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_from;

    private static readonly IntPtr NativeFieldInfoPtr_to;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_windowCoord;

    private static readonly IntPtr NativeFieldInfoPtr_desktopCoord;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
