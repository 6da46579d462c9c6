/*
 * Wraps a native object of class "Ja" from VRoidSDK.dll, derived on the managed side from
 * EnglishLocalizer. It has its own Get override, constructor and static string dictionary. The
 * static constructor resolves every handle against "Ja" rather than "En", so the
 * s_localeDictionary here looks its field up on "Ja" even though it shares a name with the base
 * property. Get and the constructor follow the same path as the base wrapper: marshal the
 * arguments, invoke the method, throw any native exception and convert the result.
 */
using System;
using Il2CppCaldatra.VroidSdk.Localize;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppCaldatra.VroidSdk.Localize;

//
// Il2CppCaldatra.VroidSdk.Localize.JapaneseLocalizer
//
public class JapaneseLocalizer : EnglishLocalizer
{
    private static readonly nint NativeFieldInfoPtr_s_localeDictionary;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static JapaneseLocalizer()
    {
        Il2CppClassPointerStore<JapaneseLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Localize", "Ja");
        // Initialising "Ja" here gets its native static state ready before the property below
        // reads the field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JapaneseLocalizer>.NativeClassPtr);
        NativeFieldInfoPtr_s_localeDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JapaneseLocalizer>.NativeClassPtr, "s_localeDictionary");
        NativeMethodInfoPtr_Get_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLocalizer>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JapaneseLocalizer>.NativeClassPtr, 100663336);
    }

    /// <summary>
    /// Both this override and the base wrapper resolve the virtual method on the object's runtime
    /// class. The native Get that runs therefore depends on the object itself, not on which wrapper
    /// type the caller holds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1024562, RefRangeEnd = 1024563, XrefRangeStart = 1024541, XrefRangeEnd = 1024562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string Get(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// The chain this(pointer) → base(pointer) skips the parameterless EnglishLocalizer
    /// constructor. As a result only a "Ja" object is allocated, and only its native constructor
    /// runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1024748, RefRangeEnd = 1024750, XrefRangeStart = 1024563, XrefRangeEnd = 1024748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JapaneseLocalizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JapaneseLocalizer>.NativeClassPtr))
    {
        IntPtr ret;
        var __params = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public JapaneseLocalizer(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Hides the base property of the same name, so this one is reached only through the
    /// JapaneseLocalizer type. As in the base, a zero pointer reads back as null and assigning null
    /// stores a zero pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> s_localeDictionary
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_localeDictionary, &value);
            
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
        }
        
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_localeDictionary, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
