/*
 * Lets managed code use a generic IL2CPP runtime type that exposes a cache's string-keyed
 * dictionary and can clean old cache entries. The static constructor finds the open generic native
 * class, closes it over TValue's native class, and stores that class pointer along with two method
 * pointers found by token. Each member then resolves the instance's virtual override through those
 * pointers and calls it with il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.IO;

namespace Il2CppCaldatra.VroidSdk.Cache.DataModel;

public class ICacheStorage<TValue> : Il2CppObjectBase
    where TValue : class
{
    static ICacheStorage()
    {
        // TValue's native class pointer must already be registered, because MakeGenericType builds
        // the closed type from it.
        Il2CppClassPointerStore<ICacheStorage<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.DataModel", "ICacheStorage`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))
                .TypeHandle.value);
        NativeMethodInfoPtr_get_CachedData_Public_Abstract_Virtual_New_get_IDictionary_2_String_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheStorage<TValue>>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_CleanOldCache_Public_Abstract_Virtual_New_Void_IFileDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheStorage<TValue>>.NativeClassPtr, 100664057);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CachedData_Public_Abstract_Virtual_New_get_IDictionary_2_String_TValue_0;

    public virtual unsafe Il2CppSystem.Collections.Generic.IDictionary<string, TValue> CachedData
    {
        [CallerCount(0)] get
        {
            // Checks that this wrapper points at a live native object before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = null;
            // The virtual lookup on the instance makes the concrete override run instead of the
            // abstract slot, and the getter passes no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CachedData_Public_Abstract_Virtual_New_get_IDictionary_2_String_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null, and any other pointer is wrapped through the
            // object pool.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, TValue>>(ret) : default;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CleanOldCache_Public_Abstract_Virtual_New_Void_IFileDelete_0;

    [CallerCount(0)]
    public virtual unsafe void CleanOldCache(IFileDelete fileDelete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single stack slot holds the native pointer of the one argument.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(fileDelete);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanOldCache_Public_Abstract_Virtual_New_Void_IFileDelete_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not create a new native instance.
    /// </summary>
    public ICacheStorage(IntPtr pointer) : base(pointer)
    {
    }
}
