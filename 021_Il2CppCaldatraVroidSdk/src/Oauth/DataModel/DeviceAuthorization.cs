/*
 * Exposes a native IL2CPP object with four string fields and two int fields to managed code, along
 * with two static JSON parsers and a constructor that all run inside the native runtime. The
 * static constructor looks up the native class, stores it in Il2CppClassPointerStore, initializes
 * it and caches field and method handles. Every other member depends on those handles, and C# runs
 * the static constructor before the first instance is created or the first static member is used.
 * Properties find each field at the object pointer plus the offset the runtime reports, then read
 * or write memory there directly. Calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Oauth.DataModel;

public sealed class DeviceAuthorization : Il2CppSystem.Object
{
    /// <summary>
    /// Converts the string to a native string and passes it as the only argument. The instance
    /// pointer is zero because the native method is static. A zero result becomes null, and any
    /// other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315486, XrefRangeEnd = 315489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DeviceAuthorization FromJson(string jsonString)
    {
        IntPtr il2cppException;
        var __args = stackalloc nint[1];
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
        *__args = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_DeviceAuthorization_String_0, nint.Zero, (void**)__args, out il2cppException);
        // This check must come before the result is read: when the native call throws, the out
        // parameter holds the exception and it is raised here as a managed exception, so a failed
        // call never reaches the return.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer = (IntPtr)__result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceAuthorization>(__resultPointer);
    }

    /// <summary>
    /// Follows the same flow as the string overload. The byte array is already a native object, so
    /// only its pointer is passed, and Il2CppObjectBaseToPtr yields zero for a null array instead
    /// of throwing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315489, XrefRangeEnd = 315492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DeviceAuthorization FromJson(Il2CppStructArray<byte> jsonBinary)
    {
        IntPtr il2cppException;
        var __args = stackalloc nint[1];
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(jsonBinary);
        *__args = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_DeviceAuthorization_Il2CppStructArray_1_Byte_0, nint.Zero, (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer = (IntPtr)__result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceAuthorization>(__resultPointer);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then invokes the native parameterless constructor on that object with an
    /// empty argument list, because allocation alone does not run the constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeviceAuthorization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr))
    {
        IntPtr il2cppException;
        nint* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor; the parameterless constructor relies on it to attach the object it just
    /// allocated.
    /// </summary>
    public DeviceAuthorization(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method handle is looked up against it. Fields are found by name and methods by
    /// metadata token, so these names and tokens must match the native assembly.
    /// </summary>
    static DeviceAuthorization()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.DataModel", "DeviceAuthorization");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr);
        NativeFieldInfoPtr_device_code = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, "device_code");
        NativeFieldInfoPtr_user_code = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, "user_code");
        NativeFieldInfoPtr_verification_uri = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, "verification_uri");
        NativeFieldInfoPtr_verification_uri_complete = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, "verification_uri_complete");
        NativeFieldInfoPtr_expires_in = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, "expires_in");
        NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, "interval");
        NativeMethodInfoPtr_FromJson_Public_Static_DeviceAuthorization_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_FromJson_Public_Static_DeviceAuthorization_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceAuthorization>.NativeClassPtr, 100663582);
    }

    /// <summary>
    /// Each field handle is passed to il2cpp_field_get_offset, which turns it into the byte offset
    /// the matching property adds to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_device_code;

    private static readonly IntPtr NativeFieldInfoPtr_user_code;

    private static readonly IntPtr NativeFieldInfoPtr_verification_uri;

    private static readonly IntPtr NativeFieldInfoPtr_verification_uri_complete;

    private static readonly IntPtr NativeFieldInfoPtr_expires_in;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, each resolved once by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_DeviceAuthorization_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_DeviceAuthorization_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string device_code
    {
        // Reads the native string reference stored in the field and converts it to a managed
        // string. For example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_code));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }

        // Converts the value to a native string and stores it through il2cpp_gc_wbarrier_set_field
        // rather than a raw write, so the garbage collector is told about the new reference.
        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_code));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as device_code, on the user_code field.
    /// </summary>
    public unsafe string user_code
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_code));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_code));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as device_code, on the verification_uri field.
    /// </summary>
    public unsafe string verification_uri
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verification_uri));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verification_uri));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as device_code, on the verification_uri_complete field.
    /// </summary>
    public unsafe string verification_uri_complete
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verification_uri_complete));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verification_uri_complete));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The int is stored inline in the object, so both accessors read or write it at the field
    /// address directly. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int expires_in
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expires_in));
            return (int)*(int*)__fieldPtr;
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expires_in));
            *(int*)__fieldPtr = value;
        }
    }
    /// <summary>
    /// Uses the same direct int access as expires_in, on the interval field.
    /// </summary>
    public unsafe int interval
    {
        get
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            return (int)*(int*)__fieldPtr;
        }

        set
        {
            var __thisIl2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__thisIl2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            *(int*)__fieldPtr = value;
        }
    }
}
