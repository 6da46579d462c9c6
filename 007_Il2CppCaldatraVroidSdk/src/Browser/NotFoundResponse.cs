/*
 * Exposes a native IL2CPP class from VRoidSDK.dll to managed code through a wrapper that holds
 * only a native object pointer. The static constructor looks up the class, its field handles and
 * its method handles once, and every member below depends on those handles. The virtual getters
 * call the native property getter with il2cpp_runtime_invoke and no arguments, turn any native
 * exception into a managed one, and then convert the result into a string, an unboxed value or a
 * managed wrapper. The backing-field properties skip the native getters and read or write the
 * object's memory directly at each field's offset. s_text reads and writes a static field.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Browser;

/// <summary>
/// The wrapper keeps no managed state of its own, so every read goes to the native object and sees
/// its current contents.
/// </summary>
public class NotFoundResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static field s_text, set by the static constructor. The s_text property uses
    /// it with the static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_text;

    /// <summary>
    /// Instance field handles like this one give no address on their own. The backing-field
    /// properties pass them to il2cpp_field_get_offset and add the offset to the object's base
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsNetworkError_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsHttpError_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StatusCode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ResponseHeaders_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each is
    /// invoked only by the getter whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024802, XrefRangeEnd = 1024806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Gets the native pointer behind this wrapper and passes it as the instance argument
            // for the call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, ptr, (void**)param, out exc);
            // Runs before the result is used, so a failure in the native getter surfaces as a
            // managed exception and no half-valid pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe Il2CppStructArray<byte> Data
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024806, XrefRangeEnd = 1024812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> obj;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native byte array pointer in a managed Il2CppStructArray<byte> view.
                obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    }

    public virtual unsafe bool IsNetworkError
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns value-type results boxed, so il2cpp_object_unbox yields a pointer
            // to the raw bool inside the box, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsHttpError
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe string RawErrorMessage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024812, XrefRangeEnd = 1024816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe int StatusCode
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the bool getters, read as a 4-byte int. A box holding 200 gives
            // 200.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ResponseHeaders
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0, ptr, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
            // Same null handling as Data: a zero pointer returns null and no dictionary wrapper is
            // created.
            if (!(intPtr == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    }

    /// <summary>
    /// The value is shared by all instances because it lives in the native class's static storage,
    /// not in any object.
    /// </summary>
    public static unsafe string s_text
    {
        get
        {
            IntPtr zero = default(IntPtr);
            // The static field holds a string reference, so the call copies that pointer into the
            // local, which is then converted.
            IL2CPP.il2cpp_field_static_get_value(NotFoundResponse.NativeFieldInfoPtr_s_text, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // Converts the managed string to a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NotFoundResponse.NativeFieldInfoPtr_s_text, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsNetworkError_k__BackingField
    {
        get
        {
            // Address arithmetic: object base plus field offset. If the offset were 0x10, the bool
            // would be read from byte 16 of the native object. Nothing the native getter does runs
            // on this path.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsHttpError_k__BackingField
    {
        get
        {
            // Same direct offset read as the network-error field, but for its own field handle.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField)) = value;
        }
    }

    public unsafe int _StatusCode_k__BackingField
    {
        get
        {
            // Reads 4 bytes at the field's offset, so the value is exactly what is stored, with no
            // native getter involved.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__StatusCode_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _ResponseHeaders_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField));
            // This field holds an object reference, so the pointer stored at the offset is read
            // first and then checked for zero.
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
            if (!(ptr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write barrier so the garbage collector sees
            // the new reference. Il2CppObjectBaseToPtr is used rather than the NotNull form, so
            // assigning null is intended to store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NotFoundResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native object of this class through the pointer constructor, then runs the
    /// native constructor on it. Allocation must come first so that this already has a pointer when
    /// the constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024816, XrefRangeEnd = 1024824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotFoundResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NotFoundResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A failure in the native constructor is rethrown here, after the wrapper already refers
        // to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The pointer is
    /// passed unchanged to the base wrapper.
    /// </summary>
    public NotFoundResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, so every handle field is filled before a getter or the
    /// constructor reads it.
    /// </summary>
    static NotFoundResponse()
    {
        // Finds the class by assembly file, namespace and class name. The result is stored where
        // the allocation in the parameterless constructor reads it.
        Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "NotFoundResponse");
        // Runs the native class's static initialization, so s_text holds its native initial value
        // before the s_text property first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr);
        // Looks up fields by name. The angle-bracket names match the runtime's naming of
        // auto-property backing fields, so they must be written exactly as shown.
        NotFoundResponse.NativeFieldInfoPtr_s_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, "s_text");
        NotFoundResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, "<IsNetworkError>k__BackingField");
        NotFoundResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, "<IsHttpError>k__BackingField");
        NotFoundResponse.NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, "<StatusCode>k__BackingField");
        NotFoundResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, "<ResponseHeaders>k__BackingField");
        // Looks up methods by metadata token rather than by name. Each token must match the loaded
        // assembly, or the wrong method, or none, is resolved.
        NotFoundResponse.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663358);
        NotFoundResponse.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663359);
        NotFoundResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663360);
        NotFoundResponse.NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663361);
        NotFoundResponse.NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663362);
        NotFoundResponse.NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663363);
        NotFoundResponse.NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663364);
        NotFoundResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotFoundResponse>.NativeClassPtr, 100663365);
    }
}
