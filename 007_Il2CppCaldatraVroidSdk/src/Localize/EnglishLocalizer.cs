/*
 * Wraps a native object of class "En" from VRoidSDK.dll so managed code can call its Get(string)
 * lookup, create new instances and read or replace its static string-to-string dictionary. The
 * static constructor resolves the class, method and field handles once, and every member later
 * passes those handles to the IL2CPP runtime. Get turns the key into a native string, dispatches
 * through the object's own runtime class and turns the native result back into a managed string.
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
// Il2CppCaldatra.VroidSdk.Localize.EnglishLocalizer
//
public class EnglishLocalizer : global::Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_localeDictionary;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_New_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnglishLocalizer()
    {
        Il2CppClassPointerStore<EnglishLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Localize", "En");
        // Runs the native static initialiser now, so s_localeDictionary already holds its
        // initialised value when the property first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnglishLocalizer>.NativeClassPtr);
        NativeFieldInfoPtr_s_localeDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnglishLocalizer>.NativeClassPtr, "s_localeDictionary");
        NativeMethodInfoPtr_Get_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnglishLocalizer>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnglishLocalizer>.NativeClassPtr, 100663332);
    }

    /// <summary>
    /// The method handle is resolved against the object's runtime class. On a JapaneseLocalizer
    /// instance this reaches the native override, even when the call goes through this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1024540, RefRangeEnd = 1024541, XrefRangeStart = 1024532, XrefRangeEnd = 1024540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string Get(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        // A native exception reported through ret is thrown here as a managed exception, before
        // any conversion of the result.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on it; without that call the object's fields would stay
    /// unset.
    /// </summary>
    [CallerCount(2314)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnglishLocalizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnglishLocalizer>.NativeClassPtr))
    {
        IntPtr ret;
        var __params = (void*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public EnglishLocalizer(IntPtr pointer) : base(pointer) { }
    
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> s_localeDictionary
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_localeDictionary, &value);
            
            // A zero field pointer comes back as null; otherwise the object pool supplies the
            // wrapper for that native dictionary.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
        }
        
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_localeDictionary, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
