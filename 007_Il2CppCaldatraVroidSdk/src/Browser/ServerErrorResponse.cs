/*
 * Exposes a native ServerErrorResponse object, which carries a network or HTTP failure's text,
 * bytes, status code and headers, to managed code through Il2CppInterop. Property getters call the
 * native getters with il2cpp_runtime_invoke and convert each result: strings are copied to managed
 * strings, bools and ints are unboxed, and objects are wrapped or returned as null. The
 * backing-field properties skip native code and read or write object memory at each field's
 * offset, while s_text goes through the runtime's static-field calls. Every member depends on the
 * handles the static constructor resolves.
 */
namespace Il2CppCaldatra.VroidSdk.Browser;

public class ServerErrorResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static field s_text, used only through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_text;

    /// <summary>
    /// Instance-field handles; their offsets locate each value inside the native object's memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsNetworkError_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsHttpError_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StatusCode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ResponseHeaders_k__BackingField;

    /// <summary>
    /// Method handles are invoked directly on this object, with no virtual lookup, so the native
    /// getter bound here is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Text
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024824, XrefRangeEnd = 1024828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The getter takes no arguments, hence the null argument array; a null wrapped pointer
            // is rejected before the native call.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc and is rethrown here, before the result
            // pointer is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Data
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024828, XrefRangeEnd = 1024834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped as a managed view of the
            // native byte array.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result);
        }
    }

    public virtual unsafe bool IsNetworkError
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the box is unboxed and the raw bool behind it
            // is read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsHttpError
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe string RawErrorMessage
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024834, XrefRangeEnd = 1024838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same call and conversion as Text, but against the native RawErrorMessage getter.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe int StatusCode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unlike _StatusCode_k__BackingField, this runs the native getter, so any logic in
            // that getter applies to the value returned.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is unboxed and read in place; for example, a stored 404 comes back as
            // 404.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ResponseHeaders
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        get
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with Data, a zero pointer yields null instead of an empty dictionary.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }
    }

    public static unsafe string s_text
    {
        get
        {
            nint value;
            // The static field holds a native string pointer, copied into the local value and then
            // converted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ServerErrorResponse.NativeFieldInfoPtr_s_text, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is turned into a native string, and the static field is set to
            // point at it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ServerErrorResponse.NativeFieldInfoPtr_s_text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsNetworkError_k__BackingField
    {
        get
        {
            // Reads the bool straight from object memory at base address plus field offset, with
            // the offset looked up on every access; no native getter runs.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField));
        }
        // Writing here changes the field directly, bypassing any native setter, so IsNetworkError
        // then reports the new value only if its native getter returns this field.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsHttpError_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField)) = value;
        }
    }

    public unsafe int _StatusCode_k__BackingField
    {
        get
        {
            // The field is read as a four-byte int at its offset.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__StatusCode_k__BackingField));
        }
        // A direct write with no range check; any int, including negative values, is stored as
        // given.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _ResponseHeaders_k__BackingField
    {
        get
        {
            // The field holds an object reference; zero means no dictionary and is returned as
            // null.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier rather than a
            // plain pointer write, so the collector sees the new reference. Il2CppObjectBaseToPtr,
            // unlike the NotNull form used for this, accepts null, so assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerErrorResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024838, XrefRangeEnd = 1024846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ServerErrorResponse()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr))
    {
        // The allocation above does not run the native constructor, so it is invoked here
        // explicitly; any exception it raises is rethrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerErrorResponse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by other native calls, without
    /// allocating or constructing it.
    /// </summary>
    public ServerErrorResponse(nint pointer) : base(pointer)
    {
    }


    static ServerErrorResponse()
    {
        // The class pointer is stored first because the class-init call and all field and method
        // lookups below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "ServerErrorResponse");
        // Runs the native class's static initialization so s_text is set up before any access
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr);
        // Fields are looked up by exact native name, including the angle-bracket form of the
        // property backing fields; a name that does not match leaves that handle unusable.
        ServerErrorResponse.NativeFieldInfoPtr_s_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, "s_text");
        ServerErrorResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, "<IsNetworkError>k__BackingField");
        ServerErrorResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, "<IsHttpError>k__BackingField");
        ServerErrorResponse.NativeFieldInfoPtr__StatusCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, "<StatusCode>k__BackingField");
        ServerErrorResponse.NativeFieldInfoPtr__ResponseHeaders_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, "<ResponseHeaders>k__BackingField");
        // Methods are bound by metadata token rather than by name, so each token must match the
        // native method whose handle it fills; the eight tokens here run consecutively from the
        // Text getter to the constructor.
        ServerErrorResponse.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663367);
        ServerErrorResponse.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663368);
        ServerErrorResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663369);
        ServerErrorResponse.NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663370);
        ServerErrorResponse.NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663371);
        ServerErrorResponse.NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663372);
        ServerErrorResponse.NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663373);
        // The constructor handle is bound last and is used only by the parameterless constructor
        // above.
        ServerErrorResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerErrorResponse>.NativeClassPtr, 100663374);
    }
}
