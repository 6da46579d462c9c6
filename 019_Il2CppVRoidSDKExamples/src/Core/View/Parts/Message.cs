/*
 * Proxies a native IL2CPP Message object from VRoidSDK.Examples.dll so managed code can read and
 * write its text. The static constructor resolves the native class, its _text field and three
 * native methods once, and every member then works through those cached handles. Text calls the
 * native getter and setter through il2cpp_runtime_invoke, converting strings across the boundary.
 * _text skips the native methods and reads or writes the field directly at its runtime offset. The
 * parameterless constructor creates and initialises a new native object, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts;

public class Message : BaseView
{
    /// <summary>
    /// Handle to the native _text field; its byte offset is asked of the runtime on every access
    /// instead of being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__text;

    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Text
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1025278, XrefRangeEnd = 1025279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter with no arguments; a native exception comes back through
            // intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            // Rethrows any captured native exception as a managed one before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a native string pointer, which is converted here to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1025279, XrefRangeEnd = 1025280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // Native arguments are passed as an array of pointers; here it is one stack slot
            // holding the native copy of value.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The setter returns void, so the invoke result carries nothing; only the exception
            // slot matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Text _text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            // A zero pointer maps to null; otherwise the object pool supplies a Text wrapper for
            // the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13223, RefRangeStart = 13203, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    public unsafe Message()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object's state is
    /// whatever it already holds.
    /// </summary>
    public Message(IntPtr pointer)
        : base(pointer)
    {
    }

    static Message()
    {
        // Looks up the native class by assembly, namespace and class name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "Message");
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "_text");
        // Native methods are located by metadata token, not by name.
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100663329);
    }
}
