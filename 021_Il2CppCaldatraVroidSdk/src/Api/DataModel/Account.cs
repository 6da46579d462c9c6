/*
 * Proxy for the native Account class that can either create a fresh native instance or wrap an
 * existing one by pointer. The static constructor resolves the class, runs its native static
 * initialization, and looks up the parameterless native constructor; the managed parameterless
 * constructor later invokes that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native Account data model (the signed-in user's account info).
/// </summary>
public sealed class Account : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native parameterless constructor, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Account()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Account>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Surfaces a failure in the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native account; nothing new is created.
    /// </summary>
    public Account(IntPtr pointer)
        : base(pointer)
    {
    }

    static Account()
    {
        Il2CppClassPointerStore<Account>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "Account");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Account>.NativeClassPtr);
        // Needs the class handle stored two lines above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Account>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
