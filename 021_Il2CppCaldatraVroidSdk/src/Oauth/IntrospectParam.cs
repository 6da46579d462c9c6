/*
 * Creates a native IL2CPP IntrospectParam from a client id, client secret and access token, and
 * exposes it as a managed HttpParam. Static initialization resolves and initializes the native
 * class, then resolves the three-string constructor handle. The public constructor allocates a
 * native object of that class, wraps it through the pointer constructor, and runs the native
 * constructor on it.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public class IntrospectParam : HttpParam
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314967, XrefRangeEnd = 314982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntrospectParam(string clientId, string clientSecret, string accessToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntrospectParam>.NativeClassPtr))
    {
      // Slots follow the native parameter order: clientId, clientSecret, accessToken.
      nint* args = stackalloc nint[3];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(clientId);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(clientSecret);
      args[2] = IL2CPP.ManagedStringToIl2Cpp(accessToken);
      IL2CPP.il2cpp_runtime_invoke(IntrospectParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object as is, and no native constructor runs.
    /// </summary>
    public IntrospectParam(IntPtr pointer) : base(pointer)
    {
    }

    static IntrospectParam()
    {
      Il2CppClassPointerStore<IntrospectParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "IntrospectParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntrospectParam>.NativeClassPtr);
      IntrospectParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrospectParam>.NativeClassPtr, 100663478);
    }
  }

} 
