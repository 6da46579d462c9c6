using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if ENABLE_IL2CPP_DOMAIN_RELOAD
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
#endif
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Serialization.Formatters;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppCaldatra.VroidSdk.Oauth;

public sealed class AuthorizedHeader : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Header;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_IDictionary_2_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Final_New_IDictionary_2_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

    static AuthorizedHeader()
    {
        Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "AuthorizedHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, "Header");
        NativeMethodInfoPtr__ctor_Internal_Void_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_ToDictionary_Public_Virtual_Final_New_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr, 100663437);
    }

    // System.Void Caldatra.VroidSdk.Oauth.AuthorizedHeader::.ctor(System.String currentAccessToken, System.Collections.Generic.IDictionary`2<System.String,System.String> headers)
    // Metadata: 100663432
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 314270, RefRangeEnd = 314271, XrefRangeStart = 314218, XrefRangeEnd = 314270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuthorizedHeader(System.String currentAccessToken, Il2CppSystem.Collections.Generic.IDictionary<System.String, System.String> headers) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthorizedHeader>.NativeClassPtr))
    {
        var il2cpp_varArg0 = IL2CPP.ManagedStringToIl2Cpp(currentAccessToken);
        var il2cpp_varArg1 = IL2CPP.Il2CppObjectBaseToPtr(headers);
        void** il2cpp_args = stackalloc void*[]{(void*) il2cpp_varArg0, (void*) il2cpp_varArg1
};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_IDictionary_2_String_String_0, this.Pointer, il2cpp_args, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    
    // System.Void Caldatra.VroidSdk.Oauth.AuthorizedHeader::Add(System.String key, System.String value)
    // Metadata: 100663433
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314271, XrefRangeEnd = 314275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(System.String key, System.String value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_varArg0 = IL2CPP.ManagedStringToIl2Cpp(key);
        var il2cpp_varArg1 = IL2CPP.ManagedStringToIl2Cpp(value);
        void** il2cpp_args = stackalloc void*[]{(void*) il2cpp_varArg0, (void*) il2cpp_varArg1
};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_String_0, this.Pointer, il2cpp_args, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    
    // System.Collections.Generic.IDictionary`2<System.String,System.String> Caldatra.VroidSdk.Oauth.AuthorizedHeader::ToDictionary()
    // Metadata: 100663434
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<System.String, System.String> ToDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDictionary_Public_Virtual_Final_New_IDictionary_2_String_String_0, this.Pointer, (void**) null, out var exc);
        if (exc != System.IntPtr.Zero) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return __ret == System.IntPtr.Zero ? null :
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<System.String, System.String>>(__ret);
    }
    
    // Metadata: 100663435
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314275, XrefRangeEnd = 314279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.Boolean Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator enumerator)
    {
        var il2cpp_varArg0 = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
        void** il2cpp_args = stackalloc void*[]{(void*) il2cpp_varArg0
};
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, IntPtr.Zero, il2cpp_args, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    // Metadata: 100663436
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314279, XrefRangeEnd = 314283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable disposable)
    {
        var il2cpp_varArg0 = IL2CPP.Il2CppObjectBaseToPtr(disposable);
        void** il2cpp_args = stackalloc void*[]{(void*) il2cpp_varArg0
};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, il2cpp_args, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    
    // Metadata: 100663437
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314283, XrefRangeEnd = 314284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.String Method_CompilerControlled_Static_String_String_String_PDM_0(System.String first, System.String second)
    {
        var il2cpp_varArg0 = IL2CPP.ManagedStringToIl2Cpp(first);
        var il2cpp_varArg1 = IL2CPP.ManagedStringToIl2Cpp(second);
        void** il2cpp_args = stackalloc void*[]{(void*) il2cpp_varArg0, (void*) il2cpp_varArg1
};
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, il2cpp_args, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return IL2CPP.Il2CppStringToManaged(__retval);
    }

    public AuthorizedHeader(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> Header
    {
        // System.Collections.Generic.Dictionary`2<System.String,System.String> Caldatra.VroidSdk.Oauth.AuthorizedHeader::get_Header()
        get
        {
            System.IntPtr __value = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
            return __value == System.IntPtr.Zero ? null :
                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(__value);
        }
        // System.Void Caldatra.VroidSdk.Oauth.AuthorizedHeader::set_Header(System.Collections.Generic.Dictionary`2<System.String,System.String> value)
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
