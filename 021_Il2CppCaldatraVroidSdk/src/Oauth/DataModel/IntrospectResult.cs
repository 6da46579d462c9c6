/*
 * Wraps a native IL2CPP object holding a single boolean field, with a constructor that allocates
 * the object and runs its native constructor. The static constructor resolves the class, the field
 * handle and the constructor handle before any of them is used, and C# guarantees it runs first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Oauth.DataModel;

public sealed class IntrospectResult : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object, binds the wrapper to it through the pointer constructor, then
    /// invokes the native parameterless constructor. A native exception is rethrown as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntrospectResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntrospectResult>.NativeClassPtr))
    {
        IntPtr il2cppException;
        nint* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public IntrospectResult(IntPtr pointer) : base(pointer) { }

    static IntrospectResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntrospectResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.DataModel", "IntrospectResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntrospectResult>.NativeClassPtr);
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntrospectResult>.NativeClassPtr, "active");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntrospectResult>.NativeClassPtr, 100663583);
    }

    private static readonly IntPtr NativeFieldInfoPtr_active;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the flag in place, at the object pointer plus the field's runtime offset.
    /// Because it is a value rather than a reference, the setter writes memory directly with no GC
    /// write barrier.
    /// </summary>
    public unsafe bool active
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            return (bool)*(bool*)__fieldPtr;
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            *(bool*)__fieldPtr = value;
        }
    }
}
