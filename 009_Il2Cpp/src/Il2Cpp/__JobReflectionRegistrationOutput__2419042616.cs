/*
 * Lets managed code call two parameterless static methods of a native class in
 * FastSpringBone10.dll. The static constructor stores the class pointer, then resolves each method
 * handle by metadata token under that class. Each public method forwards to a private caller. That
 * caller invokes its handle through the runtime and turns any native exception it reports into a
 * managed throw.
 */
#pragma warning disable CS0109

#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
#region __JobReflectionRegistrationOutput__
public unsafe class __JobReflectionRegistrationOutput__2419042616 : global::Il2CppSystem.Object
{
    /// <summary>
    /// <para>Callers: 1 methods</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85026, RefRangeEnd = 85027, XrefRangeStart = 85001, XrefRangeEnd = 85026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void CreateJobReflectionData() => NativeCaller_CreateJobReflectionData_Public_Static_Void_0();
    /// <summary>
    /// <para>Callers: 0 methods</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85027, XrefRangeEnd = 85047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void EarlyInit() => NativeCaller_EarlyInit_Public_Static_Void_0();
    /// <summary>
    /// Wraps an existing native instance at the given pointer; both methods are static, so calling
    /// them needs no instance.
    /// </summary>
    public __JobReflectionRegistrationOutput__2419042616(global::System.IntPtr pointer) : base(pointer) { }

    static __JobReflectionRegistrationOutput__2419042616()
    {
        Il2CppClassPointerStore<@__JobReflectionRegistrationOutput__2419042616>.NativeClassPtr = IL2CPP.GetIl2CppClass("FastSpringBone10.dll", "", "__JobReflectionRegistrationOutput__2419042616");
        // The tokens pick the methods directly, so they must match the loaded assembly's metadata
        // for these handles to resolve to the intended methods.
        @NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__JobReflectionRegistrationOutput__2419042616>.NativeClassPtr, 100663359);
        @NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__JobReflectionRegistrationOutput__2419042616>.NativeClassPtr, 100663360);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    private static void NativeCaller_CreateJobReflectionData_Public_Static_Void_0()
    {
        // Passes a zero instance pointer because the method is static, and null arguments because
        // it takes none; the native call reports failure through the out pointer rather than by
        // throwing.
        IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, (IntPtr)0, null, out IntPtr __exception_local);
        // Throws a managed exception when the call above reported one, so native errors reach the
        // caller of CreateJobReflectionData.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    private static void NativeCaller_EarlyInit_Public_Static_Void_0()
    {
        // Uses the same invoke-then-raise steps as above, for the EarlyInit handle.
        IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (IntPtr)0, null, out IntPtr __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
}
#endregion
#pragma warning restore CS0109
#pragma warning restore CS1591
