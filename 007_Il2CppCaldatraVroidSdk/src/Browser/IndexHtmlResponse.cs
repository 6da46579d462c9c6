/*
 * Gives managed code access to a native IL2CPP object of class IndexHtmlResponse from
 * VRoidSDK.dll. The static constructor resolves the native class once, runs its class initializer,
 * and caches one handle for each backing field and each method. Every instance member then goes
 * through those handles. The public properties call the native getters through
 * il2cpp_runtime_invoke and convert what comes back. The underscore-named properties skip the
 * getters and read or write the backing fields in place at offsets taken from the field handles.
 * One constructor allocates a new native object and runs its native string constructor; the other
 * only wraps a pointer to an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using Object = Il2CppSystem.Object;
using StringComparison = System.StringComparison;
using IntPtr = System.IntPtr;
namespace Il2CppCaldatra.VroidSdk.Browser
{
    /// <summary>
    /// Each instance is a thin handle over a native object pointer held by the Object base. No
    /// state is kept on the managed side besides that pointer, so any two wrappers of the same
    /// pointer see the same data.
    /// </summary>
    public sealed class IndexHtmlResponse : Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor. Only the underscore-prefixed
        /// properties read them, to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsNetworkError_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsHttpError_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RawErrorMessage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StatusCode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResponseHeaders_k__BackingField;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. The public getters use
        /// them, and the string constructor uses the last one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static IndexHtmlResponse()
        {
            // The class pointer has to be found first, because every field and method lookup below
            // takes it as the class to search.
            Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "IndexHtmlResponse");
            // Runs the native class's static initialization before any field or method is used, so
            // later invocations see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr);
            // Backing fields are looked up by their exact native names. If a name does not match
            // the native class, the stored handle is whatever the lookup returns for a miss, and
            // the matching property will fail when used.
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, "<Text>k__BackingField");
            NativeFieldInfoPtr__IsNetworkError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, "<IsNetworkError>k__BackingField");
            NativeFieldInfoPtr__IsHttpError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, "<IsHttpError>k__BackingField");
            NativeFieldInfoPtr__RawErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, "<RawErrorMessage>k__BackingField");
            NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, "<StatusCode>k__BackingField");
            NativeFieldInfoPtr__ResponseHeaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, "<ResponseHeaders>k__BackingField");
            // Methods are found by numeric token, not by name. Each handle is therefore tied to
            // the token listed here, and the token must stay matched to the getter that uses it.
            NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr, 100663357);
        }

        public unsafe string Text
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper holds no native object. The returned pointer is
                // thrown away and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // The getter takes no parameters, so a null argument array is passed.
                nint* intPtr = null;
                // Calls the native getter on this object. A native exception comes back through
                // exc rather than unwinding into managed code.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns any native exception into a managed throw before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe Il2CppStructArray<byte> Data
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024782, XrefRangeEnd = 1024784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same pattern as Text, but the result is a native byte array, not a string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<byte> result;
                // A zero pointer becomes null instead of being passed to the pool, so a missing
                // array reaches callers as null.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
                }
                return result;
            }
        }

        public unsafe bool IsNetworkError
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore
                // read through the unboxed pointer below.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNetworkError_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one bool from the unboxed payload of the returned box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsHttpError
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHttpError_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as IsNetworkError, applied to the IsHttpError getter's result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string RawErrorMessage
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawErrorMessage_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converted the same way as Text.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int StatusCode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 88670, RefRangeEnd = 88671, XrefRangeStart = 88670, XrefRangeEnd = 88671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result arrives boxed, like the bool getters, and is read as four bytes
                // from the unboxed payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Dictionary<string, string> ResponseHeaders
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseHeaders_Public_Virtual_Final_New_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Dictionary<string, string> result;
                // A zero pointer maps to null, as in Data; otherwise the pool wraps the native
                // dictionary.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024784, XrefRangeEnd = 1024802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IndexHtmlResponse(string redirectTo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexHtmlResponse>.NativeClassPtr))
        {
            nint exc = default;
            // A one-slot stack buffer holds the single argument, because the invoke call expects
            // an array of argument pointers.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(redirectTo);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native constructor threw, the exception is raised here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor. It
        /// is also the form the string constructor chains to after allocating.
        /// </summary>
        public IndexHtmlResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Text backing field in place, skipping the native getter. The offset
        /// is looked up from the field handle on every access.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                // The field holds a native string pointer. Object address plus field offset
                // locates it, and the pointer is then converted to a managed string.
                nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*num);
            }
            set
            {
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through a GC write
                // barrier. The barrier lets the collector see the new reference from this object,
                // which a plain pointer write would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _IsNetworkError_k__BackingField
        {
            get
            {
                // A bool field holds no reference, so reading and writing it directly at the
                // offset needs no write barrier.
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNetworkError_k__BackingField);
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNetworkError_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsHttpError_k__BackingField
        {
            get
            {
                // Same direct access as _IsNetworkError_k__BackingField, using the IsHttpError
                // field's offset.
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHttpError_k__BackingField);
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHttpError_k__BackingField)) = value;
            }
        }

        public unsafe string _RawErrorMessage_k__BackingField
        {
            get
            {
                nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawErrorMessage_k__BackingField));
                // Read and converted the same way as _Text_k__BackingField.
                return IL2CPP.Il2CppStringToManaged(*num);
            }
            set
            {
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the Text field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _StatusCode_k__BackingField
        {
            get
            {
                // A four-byte int read directly at the field offset.
                int* num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField));
                return *num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
            }
        }

        public unsafe Dictionary<string, string> _ResponseHeaders_k__BackingField
        {
            get
            {
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw dictionary pointer stored in the field.
                IntPtr intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseHeaders_k__BackingField));
                Dictionary<string, string> result;
                // A zero pointer in the field becomes null; any other value is wrapped through the
                // pool, as in the ResponseHeaders getter.
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
                }
                return result;
            }
            set
            {
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so that a null
                // value can be stored. A reference is being written, so the write barrier is
                // needed.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseHeaders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
