/*
 * Creates a native IL2CPP AuthorizeParam from five managed strings and exposes it as a managed
 * HttpParam. The static constructor resolves the native class and the handle of its five-string
 * constructor before any instance exists. The public constructor then allocates a native object,
 * wraps it through the pointer constructor, and runs the native constructor on it.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public sealed class AuthorizeParam : HttpParam
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;
  
    [CallerCount(1), CachedScanResults(RefRangeStart = 314902, RefRangeEnd = 314903, XrefRangeStart = 314850, XrefRangeEnd = 314902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AuthorizeParam(string clientId, string redirectUri, string scope, string codeChallenge, string state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthorizeParam>.NativeClassPtr))
    {
      // One slot per native parameter, in declaration order: clientId, redirectUri, scope,
      // codeChallenge, state. The native constructor reads them by position, so swapping two lines
      // swaps the values it receives.
      nint* args = stackalloc nint[5];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(clientId);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(redirectUri);
      args[2] = IL2CPP.ManagedStringToIl2Cpp(scope);
      args[3] = IL2CPP.ManagedStringToIl2Cpp(codeChallenge);
      args[4] = IL2CPP.ManagedStringToIl2Cpp(state);
      IL2CPP.il2cpp_runtime_invoke(AuthorizeParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      // A non-zero exception pointer from the native constructor is rethrown here as a managed
      // exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AuthorizeParam(IntPtr pointer) : base(pointer)
    {
    }

    static AuthorizeParam()
    {
      Il2CppClassPointerStore<AuthorizeParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "AuthorizeParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthorizeParam>.NativeClassPtr);
      AuthorizeParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizeParam>.NativeClassPtr, 100663474);
    }
  }

} 
