/*
 * Creates a native IL2CPP DeviceAuthorizeParam from a client id, client secret and scope, and
 * exposes it as a managed HttpParam. The static constructor must run first, because it looks up
 * the native class, initializes it, and resolves the three-string constructor handle. The public
 * constructor later invokes that handle on a freshly allocated native object that is already
 * wrapped.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public sealed class DeviceAuthorizeParam : HttpParam
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314903, XrefRangeEnd = 314918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeviceAuthorizeParam(string clientId, string clientSecret, string scope) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceAuthorizeParam>.NativeClassPtr))
    {
      // Arguments go in native parameter order: clientId, clientSecret, scope.
      nint* args = stackalloc nint[3];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(clientId);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(clientSecret);
      args[2] = IL2CPP.ManagedStringToIl2Cpp(scope);
      IL2CPP.il2cpp_runtime_invoke(DeviceAuthorizeParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer as is, and the native constructor is not run.
    /// </summary>
    public DeviceAuthorizeParam(IntPtr pointer) : base(pointer)
    {
    }

    static DeviceAuthorizeParam()
    {
      Il2CppClassPointerStore<DeviceAuthorizeParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "DeviceAuthorizeParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceAuthorizeParam>.NativeClassPtr);
      DeviceAuthorizeParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceAuthorizeParam>.NativeClassPtr, 100663475);
    }
  }

} 
