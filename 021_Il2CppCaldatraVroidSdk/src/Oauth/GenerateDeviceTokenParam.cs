/*
 * Creates a native IL2CPP GenerateDeviceTokenParam from a client id, client secret and device
 * code, and exposes it as a managed HttpParam. Unlike the sealed parameter types, this class can
 * be subclassed. The static constructor resolves and initializes the native class and the
 * constructor handle. Each call of the public constructor allocates a native object, wraps it, and
 * runs that constructor with the converted strings.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public class GenerateDeviceTokenParam : HttpParam
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314918, XrefRangeEnd = 314939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenerateDeviceTokenParam(string clientId, string clientSecret, string deviceCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDeviceTokenParam>.NativeClassPtr))
    {
      // Three pointer slots, filled in native parameter order: clientId, clientSecret, deviceCode.
      nint* args = stackalloc nint[3];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(clientId);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(clientSecret);
      args[2] = IL2CPP.ManagedStringToIl2Cpp(deviceCode);
      IL2CPP.il2cpp_runtime_invoke(GenerateDeviceTokenParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      // Rethrows any exception raised by the native constructor.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GenerateDeviceTokenParam(IntPtr pointer) : base(pointer)
    {
    }

    static GenerateDeviceTokenParam()
    {
      Il2CppClassPointerStore<GenerateDeviceTokenParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "GenerateDeviceTokenParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDeviceTokenParam>.NativeClassPtr);
      GenerateDeviceTokenParam.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDeviceTokenParam>.NativeClassPtr, 100663476);
    }
  }

} 
