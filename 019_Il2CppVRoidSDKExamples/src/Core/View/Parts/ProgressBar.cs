/*
 * Proxies a native IL2CPP ProgressBar object from VRoidSDK.Examples.dll, exposing its current
 * value as a float and its _slider field as a Slider wrapper. The static constructor resolves the
 * native class, the field and the method handles once, and the members use them afterwards. Value
 * calls the native getter and unboxes the float it returns. _slider reads and writes the field
 * directly at its runtime offset. The parameterless constructor builds a new native object, while
 * the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts;

public class ProgressBar : BaseView
{
    /// <summary>
    /// Handle to the native _slider field, used with a runtime-supplied offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__slider;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Value
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1025280, XrefRangeEnd = 1025281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the float's data, which is dereferenced to get the
            // value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Slider _slider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reads the reference stored at the object pointer plus the _slider field offset.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider));
            // A zero pointer becomes null; any other pointer is wrapped as a Slider through the
            // object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the GC write barrier so the native collector tracks the new Slider
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 13223, RefRangeStart = 13203, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    public unsafe ProgressBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ProgressBar(IntPtr pointer)
        : base(pointer)
    {
    }

    static ProgressBar()
    {
        // Resolves the native class that all field and method handles below are taken from.
        Il2CppClassPointerStore<ProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "ProgressBar");
        // The native class is initialised before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr);
        NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "_slider");
        NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100663332);
    }
}
