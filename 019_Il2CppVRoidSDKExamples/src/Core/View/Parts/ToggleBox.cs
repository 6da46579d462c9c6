/*
 * Proxies a native IL2CPP ToggleBox object from VRoidSDK.Examples.dll. It exposes the box's
 * checked state, its _toggle field as a Toggle wrapper, and its Message field as a wrapper of the
 * Message class above. The static constructor resolves the native class, two field handles and the
 * method handles once. Checked calls the native getter and unboxes a bool. The two field
 * properties read and write raw field slots at runtime offsets, with null mapped to a zero
 * pointer. The parameterless constructor creates a new native object, while the IntPtr constructor
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts;

public class ToggleBox : BaseView
{
    private static readonly IntPtr NativeFieldInfoPtr__toggle;

    /// <summary>
    /// Handle to the native Message field; the property of the same name reads and writes through
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Message;

    private static readonly IntPtr NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Checked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native getter; any native exception is captured in intPtr and raised on
            // the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed; unboxing gives a pointer to the bool data, which is
            // then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Toggle _toggle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reads the reference at the object pointer plus the _toggle offset that the runtime
            // reports.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
            // Zero gives null; otherwise the pool returns a Toggle wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new Toggle pointer through the GC write barrier so the native collector
            // sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Message Message
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reads the Message reference at the object pointer plus the field offset that the
            // runtime reports.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // The pool wraps the pointer as a Message, whose Text property can then reach the
            // native text.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier keeps the GC informed of the new Message reference; null is stored
            // as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13223, RefRangeStart = 13203, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    public unsafe ToggleBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native ToggleBox; its fields keep whatever values they already
    /// hold.
    /// </summary>
    public ToggleBox(IntPtr pointer)
        : base(pointer)
    {
    }

    static ToggleBox()
    {
        // Resolves the native class that every handle below is taken from.
        Il2CppClassPointerStore<ToggleBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "ToggleBox");
        // Static initialisation of the native class happens before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr);
        NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr, "_toggle");
        // The field handle is looked up by its native name "Message".
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr, "Message");
        NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBox>.NativeClassPtr, 100663338);
    }
}
