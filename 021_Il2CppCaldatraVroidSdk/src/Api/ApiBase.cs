using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Api;

/// <summary>
/// Proxy of the native ApiBase, the base class of the API classes.
/// </summary>
public abstract class ApiBase : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public ApiBase(IntPtr pointer)
        : base(pointer)
    {
    }

    static ApiBase()
    {
        Il2CppClassPointerStore<ApiBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api", "ApiBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiBase>.NativeClassPtr);
    }
}
