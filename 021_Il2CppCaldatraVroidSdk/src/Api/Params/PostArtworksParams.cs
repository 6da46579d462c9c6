/*
 * Proxy of the native PostArtworksParams class that binds only construction. The native class and
 * its parameterless constructor are resolved once, when the type is first used. Instances are
 * either created natively through that constructor or adopted from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Api.Params;

/// <summary>
/// Proxy of the native request parameters PostArtworksParams.
/// </summary>
public sealed class PostArtworksParams : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PostArtworksParams()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostArtworksParams>.NativeClassPtr))
    {
        // Receives any exception pointer the native constructor raises; zero means it completed.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used for native objects made elsewhere, and by the default constructor after allocation.
    /// </summary>
    public PostArtworksParams(IntPtr pointer)
        : base(pointer)
    {
    }

    static PostArtworksParams()
    {
        Il2CppClassPointerStore<PostArtworksParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.Params", "PostArtworksParams");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostArtworksParams>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostArtworksParams>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
