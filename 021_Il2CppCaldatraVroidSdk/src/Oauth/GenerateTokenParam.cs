/*
 * Creates a native IL2CPP GenerateTokenParam from five managed strings (client id, secret, code,
 * redirect URI and code verifier) and exposes it as a managed HttpParam. The static constructor
 * looks up the native class and initializes it, then resolves the five-string constructor handle
 * by token. The public constructor allocates a native instance through that class pointer, wraps
 * it, and invokes the handle on it.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public class GenerateTokenParam : HttpParam
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314939, XrefRangeEnd = 314967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenerateTokenParam(string clientId, string clientSecret, string oauthCode, string redirectUri, string codeVerifier) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateTokenParam>.NativeClassPtr))
    {
      // Slot order must match the native signature: clientId, clientSecret, oauthCode,
      // redirectUri, codeVerifier.
      nint* args = stackalloc nint[5];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(clientId);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(clientSecret);
      args[2] = IL2CPP.ManagedStringToIl2Cpp(oauthCode);
      args[3] = IL2CPP.ManagedStringToIl2Cpp(redirectUri);
      args[4] = IL2CPP.ManagedStringToIl2Cpp(codeVerifier);
      IL2CPP.il2cpp_runtime_invoke(GenerateTokenParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GenerateTokenParam(IntPtr pointer) : base(pointer)
    {
    }

    static GenerateTokenParam()
    {
      // This must come before the lookup two lines down, which resolves the constructor against
      // this class pointer.
      Il2CppClassPointerStore<GenerateTokenParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "GenerateTokenParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateTokenParam>.NativeClassPtr);
      GenerateTokenParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTokenParam>.NativeClassPtr, 100663477);
    }
  }

} 
