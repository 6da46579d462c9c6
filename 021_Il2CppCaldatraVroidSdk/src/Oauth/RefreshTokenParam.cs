/*
 * Creates a native IL2CPP RefreshTokenParam from a client id, client secret and refresh token, and
 * exposes it as a managed HttpParam. The static constructor must complete before construction. It
 * supplies both the class pointer used to allocate the native object and the constructor handle
 * that is invoked on it with the three converted strings.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public class RefreshTokenParam : HttpParam
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314982, XrefRangeEnd = 315004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RefreshTokenParam(string clientId, string clientSecret, string refreshToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshTokenParam>.NativeClassPtr))
    {
      // Native parameter order is clientId, clientSecret, refreshToken.
      nint* args = stackalloc nint[3];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(clientId);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(clientSecret);
      args[2] = IL2CPP.ManagedStringToIl2Cpp(refreshToken);
      IL2CPP.il2cpp_runtime_invoke(RefreshTokenParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      // Turns any exception thrown by the native constructor into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public RefreshTokenParam(IntPtr pointer) : base(pointer)
    {
    }

    static RefreshTokenParam()
    {
      Il2CppClassPointerStore<RefreshTokenParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "RefreshTokenParam");
      // Runs native class initialization ahead of the constructor lookup and any instance
      // creation.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshTokenParam>.NativeClassPtr);
      RefreshTokenParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshTokenParam>.NativeClassPtr, 100663479);
    }
  }

} 
