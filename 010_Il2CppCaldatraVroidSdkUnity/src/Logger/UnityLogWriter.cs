/*
 * Wraps a native IL2CPP logger object as a managed MonoBehaviour, so managed code can read its log
 * prefix and level and send messages, warnings, errors and exceptions to it. The static
 * constructor looks up the native class, its two fields and its seven methods once, and keeps
 * those pointers in static readonly fields. The properties read and write field memory directly.
 * The methods pass their argument through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. Each instance only holds a pointer to its native object, so every call works on
 * that native object's state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk;
using Il2CppCaldatra.VroidSdk.Logger;
using Il2CppCaldatra.VroidSdk.Unity;
using Il2CppCaldatra.VroidSdk.Unity.Logger;
namespace Il2CppCaldatra.VroidSdk.Unity.Logger;

/// <summary>
/// Each member works on the native object this wrapper points to. The wrapper keeps no managed
/// state of its own.
/// </summary>
public class UnityLogWriter : MonoBehaviour
{
    /// <summary>
    /// Static native string field, shared by all instances. Each get converts the stored IL2CPP
    /// string into a new managed string. Each set allocates a fresh IL2CPP string from the managed
    /// value.
    /// </summary>
    public static unsafe string? LogPrefix
    {
        get
        {
            IntPtr intPtr;
            // The static field holds a pointer to a string object, so its value is copied into the
            // local pointer before it is converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPrefix, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reads the field by adding the native field offset to the object's base address, with no
    /// native method call and no exception check. Writes take effect at once, and the native code
    /// sees them.
    /// </summary>
    public unsafe LogLevel logLevel
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel));
            return *(LogLevel*)intPtr;
        }

        set
        {
            *(LogLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel)) = value;
        }
    }

    /// <summary>
    /// Unlike logLevel, this runs the native getter, so any logic inside it applies. The getter
    /// also has no managed setter.
    /// </summary>
    public virtual unsafe LogLevel LogLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38897, RefRangeEnd = 38898, XrefRangeStart = 38897, XrefRangeEnd = 38898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevel_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum result boxed as an object, so it is unboxed and the
            // value is read from the boxed data.
            return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Set only in the static constructor and then reused by every access to LogPrefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LogPrefix;

    private static readonly IntPtr NativeFieldInfoPtr_logLevel;

    /// <summary>
    /// The method pointers below are resolved once and passed to il2cpp_runtime_invoke on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LogLevel_Public_Virtual_Final_New_get_LogLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The language runs this before any member of the class is first used. Because of that, the
    /// pointers are ready before any property or method runs.
    /// </summary>
    static UnityLogWriter()
    {
        Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Logger", "UnityLogWriter"); 
        // Runs the native class's static initializer before its fields and methods are looked up.
        // This makes sure the static LogPrefix value is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr);
        NativeFieldInfoPtr_LogPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, "LogPrefix");
        NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, "logLevel");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_LogLevel_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr, 100663371);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327128, XrefRangeEnd = 327139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Awake takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327139, XrefRangeEnd = 327157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Log(Il2CppSystem.Object message)
    {
        // A one-slot stack array holds the argument pointer. Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, lets a null message through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(message) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // If the native call threw, this raises the matching managed exception. Otherwise it
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327157, XrefRangeEnd = 327168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void LogWarning(Il2CppSystem.Object message)
    {
        // Same pattern as Log, sent to the native warning method.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(message) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327168, XrefRangeEnd = 327179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void LogError(Il2CppSystem.Object message)
    {
        // Same pattern as Log, sent to the native error method.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(message) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327179, XrefRangeEnd = 327183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void LogException(Il2CppSystem.Exception e)
    {
        // The exception object goes through as a native pointer, and the native method decides how
        // to report it.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UnityLogWriter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityLogWriter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public UnityLogWriter(IntPtr pointer)
        : base(pointer)
    {
    }
}
