/*
 * Wraps a native IL2CPP object that collects named request values in two lists, one of text pairs
 * and one of byte-array pairs, alongside a boolean flag for binary content. The static constructor
 * resolves the native class, its three fields and its methods a single time and stores the handles
 * in static readonly fields, which every other member depends on. Field-style properties read and
 * write the native object's memory at the field offset. Methods marshal their arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and turn a
 * zero native result into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppCaldatra.VroidSdk.Networking;

/// <summary>
/// Each instance is a managed handle over a native object pointer held by the base class, and every
/// instance member first takes that pointer through Il2CppObjectBaseToPtrNotNull, so a wrapper
/// without a native object cannot reach the native side.
/// </summary>
public class HttpParam : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter instead of reading _HasBinaryFile_k__BackingField, so whatever the
    /// native getter does runs on each read.
    /// </summary>
    public virtual unsafe bool HasBinaryFile
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 195949, RefRangeEnd = 195950, XrefRangeStart = 195949, XrefRangeEnd = 195950, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native pointer
            // before anything else happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBinaryFile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed as a native object; unboxing
            // yields a pointer to the raw bool, which is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below reaches the base class through this.
    /// </summary>
    public unsafe HttpParam(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native _stringValues field directly, bypassing AddField, ClearFields and
    /// GetTextFields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> _stringValues
    {
        get
        {
            // The field address is the object pointer plus the field offset, asked from the
            // runtime on every access through the handle resolved in the static constructor.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValues);
            // The field holds an object reference, so a pointer-sized value is read from that
            // address.
            var intPtr2 = *(nint*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>
                result;
            // A zero pointer means the native field is null, and the property then returns null
            // instead of a wrapper.
            if (!(intPtr2 == 0))
            {
                // Il2CppObjectPool hands back a managed wrapper for the native list pointer.
                result =
                    global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(intPtr2);

                return result;
            }

            result = null;

            return result;
        }

        // Stores the native pointer of the assigned list into the field.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, leaving the native field null.
            var intPtr2 = value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero;
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference, which a plain memory store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValues)), intPtr2);
        }
    }

    /// <summary>
    /// Same layout and null handling as _stringValues, but the values of the pairs are byte arrays.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppStructArray<byte>>> _binaryValues
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binaryValues);
            var intPtr2 = *(nint*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppStructArray<byte>>>
                result;
            if (!(intPtr2 == 0))
            {
                result =
                    global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppStructArray<byte>>>>(intPtr2);

                return result;
            }

            result = null;

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binaryValues)), intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the raw bool behind HasBinaryFile without calling any native accessor.
    /// </summary>
    public unsafe bool _HasBinaryFile_k__BackingField
    {
        get
        {
            // A bool field holds no reference, so it is read in place with no pool lookup.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasBinaryFile_k__BackingField);
            return *(bool*)(void*)intPtr;
        }

        // Stores the bool straight into native memory; no write barrier is used because no object
        // reference is written.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasBinaryFile_k__BackingField);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Builds a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 315797, RefRangeEnd = 315836, XrefRangeStart = 315782, XrefRangeEnd = 315797, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe HttpParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpParam>.NativeClassPtr))
    {
        // The native constructor takes no parameters.
        void** args = null;
        // Without this call the object exists natively but its constructor body never runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts both managed strings to native strings and passes them to the native AddField that
    /// takes a string value.
    /// </summary>
    [CallerCount(95)]
    [CachedScanResults(RefRangeStart = 315842, RefRangeEnd = 315937, XrefRangeStart = 315836, XrefRangeEnd = 315842, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void AddField(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots follow parameter order: slot 0 holds the key and slot 1 the value, at a
        // byte offset of one pointer size, for example 8 bytes on a 64-bit process.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((byte*)(void*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        // The stack array is passed as the argument list; it lives only for this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddField_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Byte-array overload: the key is converted to a native string, and the value goes in as the
    /// pointer of the already native array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315943, RefRangeEnd = 315944, XrefRangeStart = 315937, XrefRangeEnd = 315943, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void AddField(string key, Il2CppStructArray<byte> value)
    {
        // Only the instance pointer is checked here; the array argument below is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant, so a null array is not rejected on the
        // managed side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((byte*)(void*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolves to the native overload with the byte-array parameter through its own method
        // handle, distinct from the string overload.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddField_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ClearFields on this object with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315952, RefRangeEnd = 315954, XrefRangeStart = 315944, XrefRangeEnd = 315952, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void ClearFields()
    {
        // Confirms this wrapper holds a native pointer before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFields_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ToQuery and converts the returned native string to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315954, XrefRangeEnd = 315998, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public virtual unsafe string ToQuery()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQuery_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Unlike ToQuery and HasBinaryFile, this looks up the method through
    /// il2cpp_object_get_virtual_method on the object's actual class, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppStructArray<byte>>> GetBinaryFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolves the virtual slot and invokes it in one expression, with a null argument array.
        var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBinaryFields_Public_Virtual_New_IList_1_KeyValuePair_2_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppStructArray<byte>>> result;
        // A zero result means the native method returned null, and null is returned here too.
        if (!(val == IntPtr.Zero))
        {
            // Wraps the returned native list through the object pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppStructArray<byte>>>>(val);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Same virtual dispatch and null handling as GetBinaryFields, for the text pairs.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> GetTextFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The override for the object's runtime class is found first, then invoked with no
        // arguments.
        var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextFields_Public_Virtual_New_IList_1_KeyValuePair_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> result;
        if (!(val == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(val);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Static method: three strings are converted to native strings and placed in slots 0, 1 and 2,
    /// at byte offsets 0, 8 and 16 on a 64-bit process.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string A_0, string A_1, string A_2)
    {
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        *(IntPtr*)((byte*)(void*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
        *(IntPtr*)((byte*)(void*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(A_2);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static method taking one string; its single slot holds the converted native string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316002, RefRangeEnd = 316003, XrefRangeStart = 315998, XrefRangeEnd = 316002, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_String_0(string A_0)
    {
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        // Called with no instance, like the other static methods here.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static method that passes the enumerator's native pointer and returns a native bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316003, XrefRangeEnd = 316007, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(IEnumerator A_0)
    {
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and dereferenced, as in HasBinaryFile.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static method that passes the native pointer of a disposable object and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316007, XrefRangeEnd = 316011, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
    {
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method taking a string and a native string array; the array pointer goes into slot 1
    /// unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316011, XrefRangeEnd = 316012, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_String_Il2CppStringArray_PDM_0(string A_0, Il2CppStringArray A_1)
    {
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        *(IntPtr*)((byte*)(void*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        // The returned native string is converted back to a managed string below.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Il2CppStringArray_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static method taking two strings, converted in order into slots 0 and 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_String_String_PDM_0(string A_0, string A_1)
    {
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        *(IntPtr*)((byte*)(void*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every field and method
    /// lookup below takes it, and the class is initialized natively before its members are used.
    /// </summary>
    static HttpParam()
    {
        // Finds the native class by assembly name, namespace and class name.
        Il2CppClassPointerStore<HttpParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "HttpParam");
        // Runs the native class initialization so the class is ready before any object is created
        // or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpParam>.NativeClassPtr);
        // Field handles are found by their exact native names, including the compiler-style
        // backing field name on the third lookup.
        NativeFieldInfoPtr__stringValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, "_stringValues");
        NativeFieldInfoPtr__binaryValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, "_binaryValues");
        NativeFieldInfoPtr__HasBinaryFile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, "<HasBinaryFile>k__BackingField");
        // Method handles are found by metadata token; the tokens run consecutively, one per method
        // handle in the order of the fields declared below.
        NativeMethodInfoPtr_get_HasBinaryFile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_set_HasBinaryFile_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_AddField_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_AddField_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_ClearFields_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_ToQuery_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_GetBinaryFields_Public_Virtual_New_IList_1_KeyValuePair_2_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_GetTextFields_Public_Virtual_New_IList_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Il2CppStringArray_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpParam>.NativeClassPtr, 100663648);
    }

    /// <summary>
    /// Field handle passed to il2cpp_field_get_offset by the _stringValues property on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__stringValues;

    private static readonly IntPtr NativeFieldInfoPtr__binaryValues;

    private static readonly IntPtr NativeFieldInfoPtr__HasBinaryFile_k__BackingField;

    /// <summary>
    /// Method handles like this one are passed as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasBinaryFile_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasBinaryFile_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddField_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddField_Public_Void_String_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearFields_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToQuery_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// For GetBinaryFields this handle is not invoked directly but first resolved to the runtime
    /// class's override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBinaryFields_Public_Virtual_New_IList_1_KeyValuePair_2_String_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Resolved the same way through il2cpp_object_get_virtual_method before GetTextFields invokes
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTextFields_Public_Virtual_New_IList_1_KeyValuePair_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Il2CppStringArray_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;
}
