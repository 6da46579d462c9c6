/*
 * Exposes the native XmlConverter's static conversion helpers and static fields to managed code
 * through the IL2CPP runtime API. The static constructor runs before any member is used: it finds
 * the native class, initializes it, and caches one native handle per field and method declared
 * below, and every wrapper reads those cached handles. Method wrappers pack their arguments into a
 * stack-allocated pointer array and call il2cpp_runtime_invoke with no instance. They rethrow any
 * native exception, then unbox a value-type result, convert a native string, or wrap an object
 * pointer, with zero mapped to null. Field properties read or write static fields directly with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public abstract class XmlConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the MaxDateTimeChars static field, looked up by name in the static
    /// constructor and read by the MaxDateTimeChars property further down. The neighbouring
    /// Max*Chars handles follow the same pattern, one handle per int field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxDateTimeChars;

    private static readonly nint NativeFieldInfoPtr_MaxInt32Chars;

    private static readonly nint NativeFieldInfoPtr_MaxInt64Chars;

    private static readonly nint NativeFieldInfoPtr_MaxBoolChars;

    private static readonly nint NativeFieldInfoPtr_MaxFloatChars;

    private static readonly nint NativeFieldInfoPtr_MaxDoubleChars;

    private static readonly nint NativeFieldInfoPtr_MaxDecimalChars;

    private static readonly nint NativeFieldInfoPtr_MaxUInt64Chars;

    /// <summary>
    /// Handle for MaxPrimitiveChars, resolved by name like the others; the matching property copies
    /// the field's current value out of native memory on every read rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxPrimitiveChars;

    /// <summary>
    /// Handle for the static whiteSpaceChars array field. Unlike the int constants, it backs a
    /// property with both a getter and a setter, so writes through the property go straight into
    /// native static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_whiteSpaceChars;

    /// <summary>
    /// Handles for the three static encoding fields. These are read and written by the lower-case
    /// properties at the end of the class, which touch the raw field slots and not the native
    /// getter methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_utf8Encoding;

    private static readonly nint NativeFieldInfoPtr_unicodeEncoding;

    private static readonly nint NativeFieldInfoPtr_base64Encoding;

    /// <summary>
    /// Native method handle for the Base64Encoding getter, resolved by metadata token in the static
    /// constructor. The method handles from here down are the first argument passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Base64Encoding_Public_Static_get_Base64Encoding_0;

    private static readonly nint NativeMethodInfoPtr_get_UTF8Encoding_Private_Static_get_UTF8Encoding_0;

    private static readonly nint NativeMethodInfoPtr_get_UnicodeEncoding_Private_Static_get_UnicodeEncoding_0;

    /// <summary>
    /// Handle for the string overload of ToBoolean. Each overload has its own handle because IL2CPP
    /// resolves methods individually; passing the handle of a different overload would make the
    /// runtime read the argument slots with the wrong layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Static_Int64_String_0;

    private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToSingle_Public_Static_Single_String_0;

    private static readonly nint NativeMethodInfoPtr_ToSingle_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToDouble_Public_Static_Double_String_0;

    private static readonly nint NativeMethodInfoPtr_ToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_String_0;

    private static readonly nint NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Int64_0;

    private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0;

    private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_String_0;

    private static readonly nint NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_String_0;

    private static readonly nint NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToGuid_Public_Static_Guid_String_0;

    private static readonly nint NativeMethodInfoPtr_ToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_String_0;

    private static readonly nint NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0;

    /// <summary>
    /// Handles whose names carry byte-array, offset and count parameters belong to the overloads
    /// that work on a slice of a native byte array rather than on a string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToStringUnicode_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Int64_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Double_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Decimal_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Guid_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_DateTime_0;

    /// <summary>
    /// Handle bound to the ToString(Object) wrapper below, even though the native method it names
    /// is private; il2cpp_runtime_invoke calls it regardless of its visibility.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Private_Static_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_ToQualifiedName_Public_Static_Void_String_byref_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt32_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInt64_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int64_0;

    private static readonly nint NativeMethodInfoPtr_TryParseSingle_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryParseDouble_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Double_0;

    private static readonly nint NativeMethodInfoPtr_ToInt32D2_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToInt32D4_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToInt32D7_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseDateTime_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Double_0;

    private static readonly nint NativeMethodInfoPtr_ToInfinity_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToZero_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Double_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Single_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Decimal_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_UInt64_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToAsciiChars_Private_Static_Int32_String_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToCharsD2_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToCharsD4_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToCharsD7_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_DateTime_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_StripWhitespace_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Trim_Private_Static_String_String_0;

    /// <summary>
    /// Returns the Base64Encoding object produced by the native static getter. This runs the native
    /// getter method, which is a separate route from the base64Encoding property at the bottom of
    /// the class that reads the field slot directly.
    /// </summary>
    public static unsafe Il2CppSystem.Text.Base64Encoding Base64Encoding
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 468800,
            RefRangeEnd = 468809,
            XrefRangeStart = 468784,
            XrefRangeEnd = 468800,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            // The instance argument is IntPtr.Zero because the native getter is static, and the
            // argument array is null because it takes no parameters. Any exception thrown natively
            // is reported through exc instead of unwinding into managed code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Base64Encoding_Public_Static_get_Base64Encoding_0, IntPtr.Zero, (void**)null, out var exc);
            // Must run before the result is used: when the native call fails, value is not a
            // meaningful object, and this call turns the native exception into a thrown managed
            // one so the pooling step below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Text.Base64Encoding result;
            // A zero pointer means the native getter returned null, so the managed caller gets
            // null rather than a wrapper around address zero.
            if (!(value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed Base64Encoding wrapper for the native pointer,
                // so repeated reads that return the same native object can share a wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.Base64Encoding>(value);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the UTF8Encoding object from the native static getter, following the same invoke,
    /// exception check and null-or-wrap sequence as Base64Encoding.
    /// </summary>
    public static unsafe Il2CppSystem.Text.UTF8Encoding UTF8Encoding
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 468825,
            RefRangeEnd = 468828,
            XrefRangeStart = 468809,
            XrefRangeEnd = 468825,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            // Static getter with no parameters: null instance and null argument array, as in the
            // Base64Encoding getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8Encoding_Private_Static_get_UTF8Encoding_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Text.UTF8Encoding result;
            if (!(value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(value);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the UnicodeEncoding object from the native static getter; a zero native result
    /// becomes null, anything else is wrapped through the object pool.
    /// </summary>
    public static unsafe Il2CppSystem.Text.UnicodeEncoding UnicodeEncoding
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 468828,
            XrefRangeEnd = 468844,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnicodeEncoding_Private_Static_get_UnicodeEncoding_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Text.UnicodeEncoding result;
            if (!(value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.UnicodeEncoding>(value);
            }

            return result;
        }
    }

    /// <summary>
    /// Passes the string to the native ToBoolean and returns its bool result. Parsing rules and
    /// rejection of bad input live in the native method; a native exception surfaces here as a
    /// managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468848,
        RefRangeEnd = 468849,
        XrefRangeStart = 468844,
        XrefRangeEnd = 468848,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe bool ToBoolean(string value)
    {
        // One pointer slot per native parameter; this overload has one parameter, so the array is
        // a single 8-byte slot on a 64-bit process. The memory is stack-allocated and disappears
        // when the method returns, which is fine because the invoke call finishes before then.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        // Static call: instance is IntPtr.Zero and ptr supplies the one argument. The runtime
        // returns a value-type result boxed as a native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool. This
        // sits after the exception check, so a failed call throws instead of unboxing an invalid
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to an int through the native ToInt32; the managed side only marshals the
    /// string in and unboxes a 4-byte int out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468855,
        RefRangeEnd = 468856,
        XrefRangeStart = 468851,
        XrefRangeEnd = 468855,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe int ToInt32(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt32_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads exactly the four bytes of the boxed int payload; the pointer cast must match the
        // native return type, or the wrong number of bytes would be read.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to a long through the native ToInt64, using the same single-slot
    /// marshalling as ToInt32 but unboxing an 8-byte payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468868,
        RefRangeEnd = 468870,
        XrefRangeStart = 468864,
        XrefRangeEnd = 468868,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe long ToInt64(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt64_Public_Static_Int64_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to a float through the native ToSingle; the boxed float payload is read
    /// directly, so special values such as NaN or infinity come through unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468882,
        RefRangeEnd = 468884,
        XrefRangeStart = 468878,
        XrefRangeEnd = 468882,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe float ToSingle(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSingle_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468896,
        RefRangeEnd = 468898,
        XrefRangeStart = 468892,
        XrefRangeEnd = 468896,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe double ToDouble(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDouble_Public_Static_Double_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to Il2CppSystem.Decimal through the native ToDecimal. The result is copied
    /// out of the boxed payload as a whole Il2CppSystem.Decimal struct, so its layout must match
    /// the native Decimal.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468911,
        RefRangeEnd = 468914,
        XrefRangeStart = 468907,
        XrefRangeEnd = 468911,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe Il2CppSystem.Decimal ToDecimal(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed pointer copies the struct into managed memory, so the returned
        // value no longer depends on the native box.
        return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to Il2CppSystem.DateTime through the native ToDateTime; the whole DateTime
    /// struct is copied out of the boxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468928,
        RefRangeEnd = 468930,
        XrefRangeStart = 468924,
        XrefRangeEnd = 468928,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe Il2CppSystem.DateTime ToDateTime(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to a UniqueId through the native ToUniqueId. UniqueId is a reference type
    /// here, so the result is an object pointer that is wrapped rather than unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468947,
        RefRangeEnd = 468950,
        XrefRangeStart = 468939,
        XrefRangeEnd = 468947,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe UniqueId ToUniqueId(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        // The result is named value2 only because value is the parameter; it holds the native
        // UniqueId object pointer, or zero for a null result.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        UniqueId result;
        // Zero maps to null; otherwise the pool supplies the managed UniqueId wrapper for the
        // pointer.
        if (!(value2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UniqueId>(value2);
        }

        return result;
    }

    /// <summary>
    /// Converts a string to Il2CppSystem.TimeSpan through the native ToTimeSpan, copying the
    /// TimeSpan struct out of the boxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468960,
        RefRangeEnd = 468965,
        XrefRangeStart = 468956,
        XrefRangeEnd = 468960,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe Il2CppSystem.TimeSpan ToTimeSpan(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to Il2CppSystem.Guid through the native ToGuid, copying the Guid struct
    /// out of the boxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468976,
        RefRangeEnd = 468979,
        XrefRangeStart = 468971,
        XrefRangeEnd = 468976,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe Il2CppSystem.Guid ToGuid(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGuid_Public_Static_Guid_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to a ulong through the native ToUInt64 and reads the 8-byte unsigned
    /// payload. Reading it as ulong keeps values above long.MaxValue from turning negative.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 468986,
        RefRangeEnd = 468993,
        XrefRangeStart = 468984,
        XrefRangeEnd = 468986,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe ulong ToUInt64(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts a string to a native byte array through the native ToBytes and wraps the result as
    /// Il2CppStructArray&lt;byte&gt;. The bytes stay in native memory and the wrapper gives access
    /// to them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 469040,
        RefRangeEnd = 469041,
        XrefRangeStart = 469036,
        XrefRangeEnd = 469040,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(string value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
        // A zero pointer becomes null; otherwise the pool supplies an Il2CppStructArray<byte>
        // wrapper around the native array.
        if (!(value2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(value2);
        }

        return result;
    }

    /// <summary>
    /// Formats a UniqueId as a string through the native ToString overload. The argument is already
    /// a managed wrapper, so its underlying native pointer is passed instead of marshalling a
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 469083,
        RefRangeEnd = 469085,
        XrefRangeStart = 469082,
        XrefRangeEnd = 469083,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe string ToString(UniqueId value)
    {
        // Il2CppObjectBaseToPtr extracts the native object pointer the wrapper holds; the native
        // method receives the same object, not a copy.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_UniqueId_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is an IL2CPP string; Il2CppStringToManaged copies it into a managed
        // string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Formats an arbitrary object through the native ToString(Object), which the handle name marks
    /// as private. Which formatting is chosen for the object's type is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 469135,
        RefRangeEnd = 469137,
        XrefRangeStart = 469101,
        XrefRangeEnd = 469135,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe string ToString(Il2CppSystem.Object value)
    {
        // The argument is passed as the native pointer of the wrapped object, so any
        // Il2CppSystem.Object subclass can be supplied.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Private_Static_String_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Formats a native object array through the native ToString overload for arrays and returns
    /// the managed copy of the resulting string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 469137,
        XrefRangeEnd = 469152,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe string ToString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> objects)
    {
        // The whole array is passed as one native pointer in the single argument slot; its
        // elements are not marshalled one by one.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Asks the native IsWhitespace whether the string counts as whitespace and returns the unboxed
    /// bool. The char overload's handle is resolved in the static constructor but has no wrapper in
    /// this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 469366,
        RefRangeEnd = 469371,
        XrefRangeStart = 469361,
        XrefRangeEnd = 469366,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe bool IsWhitespace(string s)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the string produced by the native StripWhitespace. The input is copied into a native
    /// string first, so the caller's managed string is never modified.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 469388,
        RefRangeEnd = 469389,
        XrefRangeStart = 469373,
        XrefRangeEnd = 469388,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe string StripWhitespace(string s)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        // The native method returns a new or existing native string, which Il2CppStringToManaged
        // then copies back into managed memory.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StripWhitespace_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the native Trim result for the string, bound through the handle whose name marks the
    /// native method private.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 469398,
        RefRangeEnd = 469402,
        XrefRangeStart = 469389,
        XrefRangeEnd = 469398,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe string Trim(string s)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trim_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native XmlConverter object; the pointer is stored by the base class, and
    /// nothing native is allocated or initialized here.
    /// </summary>
    public XmlConverter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first access to any static member, so every handle field is filled in
    /// before a wrapper can use it. A wrapper called with a zero handle would not reach the
    /// intended native member.
    /// </summary>
    static XmlConverter()
    {
        // Locates the native class by assembly file, namespace and class name and stores its
        // pointer where Il2CppInterop looks up the native class for XmlConverter.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlConverter");
        // Runs the native class's static initialization, so the static fields read by the
        // properties below already hold their initial values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr);
        // Field handles are looked up by field name. A misspelled name here would leave the handle
        // unusable while the property reading it still compiles.
        NativeFieldInfoPtr_MaxDateTimeChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxDateTimeChars");
        NativeFieldInfoPtr_MaxInt32Chars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxInt32Chars");
        NativeFieldInfoPtr_MaxInt64Chars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxInt64Chars");
        NativeFieldInfoPtr_MaxBoolChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxBoolChars");
        NativeFieldInfoPtr_MaxFloatChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxFloatChars");
        NativeFieldInfoPtr_MaxDoubleChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxDoubleChars");
        NativeFieldInfoPtr_MaxDecimalChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxDecimalChars");
        NativeFieldInfoPtr_MaxUInt64Chars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxUInt64Chars");
        NativeFieldInfoPtr_MaxPrimitiveChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "MaxPrimitiveChars");
        NativeFieldInfoPtr_whiteSpaceChars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "whiteSpaceChars");
        NativeFieldInfoPtr_utf8Encoding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "utf8Encoding");
        NativeFieldInfoPtr_unicodeEncoding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "unicodeEncoding");
        NativeFieldInfoPtr_base64Encoding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "base64Encoding");
        // Method handles are looked up by metadata token instead of by name, which tells overloads
        // such as the several ToString variants apart. Each token must match the handle it is
        // assigned to, or a wrapper would invoke a different native method with a mismatched
        // argument layout.
        NativeMethodInfoPtr_get_Base64Encoding_Public_Static_get_Base64Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_get_UTF8Encoding_Private_Static_get_UTF8Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_get_UnicodeEncoding_Private_Static_get_UnicodeEncoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_ToInt32_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_ToInt64_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_ToSingle_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_ToSingle_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_ToDouble_Public_Static_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_ToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_ToGuid_Public_Static_Guid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_ToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664373);
        // From here down, one handle is resolved per native overload, in the same order as the
        // handle fields are declared above.
        NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_ToStringUnicode_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_ToString_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_ToString_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_ToString_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_ToString_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_ToString_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_ToString_Public_Static_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_ToString_Public_Static_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_ToString_Public_Static_String_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_ToString_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_ToString_Public_Static_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_ToString_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_ToString_Private_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_ToQualifiedName_Public_Static_Void_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_TryParseInt32_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_TryParseInt64_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_TryParseSingle_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_TryParseDouble_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_ToInt32D2_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_ToInt32D4_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_ToInt32D7_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_TryParseDateTime_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_ToInfinity_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_ToZero_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_Decimal_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_ToAsciiChars_Private_Static_Int32_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_ToCharsD2_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_ToCharsD4_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_ToCharsD7_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_ToChars_Public_Static_Int32_DateTime_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_StripWhitespace_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_Trim_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100664421);
    }

    /// <summary>
    /// Reads the native static int field MaxDateTimeChars. No setter exists, so managed code can
    /// only observe this value.
    /// </summary>
    public static unsafe int MaxDateTimeChars
    {
        get
        {
            // Uninitialized local that the native call fills; the field is an int, so exactly four
            // bytes are written into it.
            int value;
            // Copies the field's current value from native static storage into the local through
            // its address. The read happens on every access, so a change made natively is seen on
            // the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDateTimeChars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads MaxInt32Chars the same way: a fresh four-byte copy of the native static field on each
    /// access.
    /// </summary>
    public static unsafe int MaxInt32Chars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxInt32Chars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxInt64Chars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxInt64Chars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxInt64Chars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxBoolChars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxBoolChars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBoolChars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxFloatChars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxFloatChars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFloatChars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxDoubleChars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxDoubleChars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDoubleChars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxDecimalChars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxDecimalChars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDecimalChars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxUInt64Chars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxUInt64Chars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxUInt64Chars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int MaxPrimitiveChars by copying it into a local on each access.
    /// </summary>
    public static unsafe int MaxPrimitiveChars
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPrimitiveChars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads or replaces the native static whiteSpaceChars array. The getter copies the field's
    /// object pointer and wraps it; the setter writes a new array pointer into the field, which
    /// changes the array seen by native code too.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> whiteSpaceChars
    {
        get
        {
            // The field holds an object reference, so the copy is pointer-sized, 8 bytes on a
            // 64-bit process, and nint matches that width.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_whiteSpaceChars, (void*)(&value));
            IntPtr value2 = (IntPtr)value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
            // An empty field slot reads as zero and is returned as null rather than wrapped.
            if (!((IntPtr)value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // The pool supplies an Il2CppStructArray<char> wrapper over the native array, so
                // element reads through the wrapper see the native contents.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(value2);
            }

            return result;
        }
        // Hands the native pointer behind the managed wrapper to il2cpp_field_static_set_value, so
        // the static field then refers to the same native array the wrapper holds.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_whiteSpaceChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Reads or replaces the static utf8Encoding field slot directly, unlike the UTF8Encoding
    /// property, which runs the native getter method.
    /// </summary>
    public unsafe static Il2CppSystem.Text.UTF8Encoding utf8Encoding
    {
        get
        {
            nint value;
            // Copies the pointer-sized object reference out of the static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_utf8Encoding, (void*)(&value));
            IntPtr value2 = (IntPtr)value;
            Il2CppSystem.Text.UTF8Encoding result;
            // Zero means the field is currently null, and null is returned instead of a wrapper.
            if (!((IntPtr)value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(value2);
            }

            return result;
        }
        // Stores the native pointer of the supplied UTF8Encoding wrapper into the static field;
        // native code that reads the field afterwards sees this object.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_utf8Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Reads or replaces the static unicodeEncoding field slot directly, separate from the
    /// UnicodeEncoding property, which goes through the native getter method.
    /// </summary>
    public unsafe static Il2CppSystem.Text.UnicodeEncoding unicodeEncoding
    {
        get
        {
            nint value;
            // Copies the field's object pointer into a pointer-sized local; zero is returned as
            // null below, anything else is wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unicodeEncoding, (void*)(&value));
            IntPtr value2 = (IntPtr)value;
            Il2CppSystem.Text.UnicodeEncoding result;
            if (!((IntPtr)value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.UnicodeEncoding>(value2);
            }

            return result;
        }
        // Writes the native pointer of the supplied UnicodeEncoding wrapper into the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unicodeEncoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Reads or replaces the static base64Encoding field slot directly. The Base64Encoding property
    /// near the top calls the native getter instead, so the two are separate routes to the encoding
    /// object.
    /// </summary>
    public unsafe static Il2CppSystem.Text.Base64Encoding base64Encoding
    {
        get
        {
            nint value;
            // Copies the field's object pointer into a pointer-sized local before the null check
            // and wrapping.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_base64Encoding, (void*)(&value));
            IntPtr value2 = (IntPtr)value;
            Il2CppSystem.Text.Base64Encoding result;
            if (!((IntPtr)value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.Base64Encoding>(value2);
            }

            return result;
        }
        // Writes the native pointer of the supplied Base64Encoding wrapper into the static field,
        // replacing the object the field referred to before.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_base64Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
