/*
 * Wraps a native IL2CPP class so managed code can read and write its static Lang value and create
 * instances. The static constructor finds the class pointer, runs its native class initialization
 * and caches the field and method pointers. Every member below uses those cached pointers, and the
 * language runs the static constructor before any of them. Lang goes through the native getter and
 * setter methods. _Lang_k__BackingField reads and writes the underlying static field directly,
 * bypassing those methods. A native null pointer maps to a managed null in both.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppVRoidSDK.Examples.Core.Localize;

public class Translator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Lang_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Lang_Public_Static_get_ILocalize_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Lang_Public_Static_set_Void_ILocalize_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeTo_Public_Static_Void_Locales_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Translator()
    {
        Il2CppClassPointerStore<Translator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Localize", "Translator");
        // Runs the native class's static initialization before the field and method lookups, so
        // later static field reads see initialized state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Translator>.NativeClassPtr);
        NativeFieldInfoPtr__Lang_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translator>.NativeClassPtr, "<Lang>k__BackingField");
        NativeMethodInfoPtr_get_Lang_Public_Static_get_ILocalize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translator>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_set_Lang_Public_Static_set_Void_ILocalize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translator>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_ChangeTo_Public_Static_Void_Locales_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translator>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translator>.NativeClassPtr, 100663401);
    }

    public static unsafe global::Il2CppCaldatra.VroidSdk.Localize.ILocalize Lang
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026366, XrefRangeEnd = 1026370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The getter is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed. Any native exception comes back through intPtr and is rethrown on the
            // next line, before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lang_Public_Static_get_ILocalize_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer returns null; otherwise the object pool returns a managed wrapper for
            // the native object.
            return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Localize.ILocalize>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026370, XrefRangeEnd = 1026376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array that holds the native pointer of value, the setter's only
            // argument.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Lang_Public_Static_set_Void_ILocalize_0, IntPtr.Zero, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Translator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public Translator(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe global::Il2CppCaldatra.VroidSdk.Localize.ILocalize _Lang_k__BackingField
    {
        get
        {
            IntPtr obj = default(IntPtr);
            // Copies the static field's pointer into obj; a zero pointer becomes null on the next
            // line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Lang_k__BackingField, &obj);
            return (obj == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Localize.ILocalize>(obj);
        }
        set
        {
            // Writes the pointer of value straight into the static field without running the
            // native setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Lang_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// JA and EN take the default values 0 and 1.
    /// </summary>
    [OriginalName("VRoidSDK.Examples.dll", "", "Locales")]
    public enum Locales
    {
        JA,
        EN
    }
}
