/*
 * Exposes to managed code a native object that keeps an account record in a file, using a path
 * string and an ICryptable. Every member forwards to the native side. The static constructor first
 * finds the class, its two fields and its methods, and caches their handles in static fields. The
 * properties then read or write the native fields at their runtime offsets, and the methods call
 * il2cpp_runtime_invoke with the cached method handle. A native exception comes back through an
 * out pointer and is rethrown as Il2CppException, and a returned object pointer becomes a wrapper,
 * with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Crypt;
using System;

namespace Il2CppCaldatra.VroidSdk.Storage
{
    /// <summary>
    /// The wrapper holds only the native object pointer, so all state lives on the native side and
    /// every member reads or calls through that pointer.
    /// </summary>
    public class EncryptionAccountStorage : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _filePath, set in the static constructor; only its byte offset
        /// is used, to locate the field inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__filePath;

        public unsafe String _filePath
        {
            get
            {
                // The field address is the instance's native base pointer plus the field's offset,
                // so a base of 0x1000 with an offset of 0x10 gives 0x1010; the NotNull conversion
                // is used because a native object must exist to read from.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncryptionAccountStorage.NativeFieldInfoPtr__filePath);
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector learns of the new reference; the managed value is first
                // converted to a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EncryptionAccountStorage.NativeFieldInfoPtr__filePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field handle for _crypt, resolved with the other handles in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__crypt;

        public unsafe ICryptable _crypt
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncryptionAccountStorage.NativeFieldInfoPtr__crypt);
                // Raw native object pointer held in the field.
                IntPtr uintPtr = *(IntPtr*)fieldAddress;
                ICryptable result;
                // An empty slot maps to null instead of to a wrapper around a zero pointer.
                if (uintPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to Il2CppObjectPool, which yields an ICryptable
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<ICryptable>(uintPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the instance, the assigned value goes through the plain conversion, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EncryptionAccountStorage.NativeFieldInfoPtr__crypt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native two-argument constructor, which the managed constructor below
        /// invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ICryptable_0;

        /// <summary>
        /// Creates a native instance in two steps: the chained constructor allocates the object
        /// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// constructor on it with filePath and crypt. Without the second step the native object
        /// would exist but its constructor would never have run.
        /// </summary>
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 38055, RefRangeEnd = 38110, XrefRangeStart = 38055, XrefRangeEnd = 38110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EncryptionAccountStorage(String filePath, ICryptable crypt) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument block holds one native pointer per parameter, in declaration order: the
            // converted filePath string, then crypt as its object pointer, which is zero when
            // crypt is null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(crypt);
            // il2cpp_runtime_invoke does not propagate a managed exception thrown natively; it
            // reports it through the out pointer, which stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr__ctor_Public_Void_String_ICryptable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                // Wrapping the native exception object lets callers catch the failure as a managed
                // exception.
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Handle of the native parameterless Load method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Account_0;

        /// <summary>
        /// Calls native Load on this instance and wraps the returned account object, or returns
        /// null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314183, XrefRangeEnd = 314202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account Load()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With no parameters the argument block is null; the return value is the native object
            // pointer of the result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Account_0, value, (void**)null, out intPtr);
            // The exception check comes before the result is converted, so a failed call throws
            // instead of returning null.
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>(intPtr2);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Account_0;

        /// <summary>
        /// Passes data to native Save on this instance; a null account is sent as a zero pointer
        /// because the plain conversion is used. Nothing is returned, so only the exception pointer
        /// is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314202, XrefRangeEnd = 314210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Save(Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account data)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Account_0, value, (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Asks the native side whether the storage file exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314210, XrefRangeEnd = 314211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsFileExist()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_0, value, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls native Delete on this instance; a failure is reported only by throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314211, XrefRangeEnd = 314212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Delete()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0, value, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_0;

        /// <summary>
        /// Static native helper that takes a format string and one object and returns a string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 314213, RefRangeEnd = 314214, XrefRangeStart = 314212, XrefRangeEnd = 314213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe String Method_CompilerControlled_Static_String_String_Object_0(String format, Il2CppSystem.Object arg)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(format);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr;
            // A static call has no instance, so IntPtr.Zero is passed in its place.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // The native string result is converted back to a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0;

        /// <summary>
        /// Static native helper that takes a path and returns a byte array wrapper, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314214, XrefRangeEnd = 314215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0(String path)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            Il2CppStructArray<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0;

        /// <summary>
        /// Static native helper that takes a path and a byte array; a null array is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314215, XrefRangeEnd = 314216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0(String path, Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0;

        /// <summary>
        /// Static native helper that takes a path and returns a bool, read from the boxed result as
        /// in IsFileExist.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314216, XrefRangeEnd = 314217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_String_PDM_0(String path)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0;

        /// <summary>
        /// Static native helper that takes only a path and yields nothing besides a possible
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314217, XrefRangeEnd = 314218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_CompilerControlled_Static_Void_String_PDM_0(String path)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs once before the type is first used and fills every handle that the members above
        /// depend on. Each later lookup needs the class pointer, so that pointer is resolved first.
        /// </summary>
        static EncryptionAccountStorage()
        {
            // The class is found by assembly, namespace and type name.
            Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Storage", "EncryptionAccountStorage");
            // Runs the native class's own static initialization before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr);
            // Fields are found by name, and the methods below by metadata token.
            EncryptionAccountStorage.NativeFieldInfoPtr__filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, "_filePath");
            EncryptionAccountStorage.NativeFieldInfoPtr__crypt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, "_crypt");
            EncryptionAccountStorage.NativeMethodInfoPtr__ctor_Public_Void_String_ICryptable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663411);
            EncryptionAccountStorage.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663412);
            EncryptionAccountStorage.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663413);
            EncryptionAccountStorage.NativeMethodInfoPtr_IsFileExist_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663414);
            EncryptionAccountStorage.NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663415);
            EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663416);
            EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663417);
            EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663418);
            EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663419);
            EncryptionAccountStorage.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// allocating constructor chains here.
        /// </summary>
        public EncryptionAccountStorage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exception type nested in the native class, deriving from the runtime's
        /// FileNotFoundException, and bound the same way as its outer class.
        /// </summary>
        public class OAuthLoadFailException : Il2CppSystem.IO.FileNotFoundException
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

            static OAuthLoadFailException()
            {
                // The nested type is found under the outer class pointer rather than by namespace
                // and name.
                Il2CppClassPointerStore<EncryptionAccountStorage.OAuthLoadFailException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncryptionAccountStorage>.NativeClassPtr, "OAuthLoadFailException");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionAccountStorage.OAuthLoadFailException>.NativeClassPtr);
                EncryptionAccountStorage.OAuthLoadFailException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionAccountStorage.OAuthLoadFailException>.NativeClassPtr, 100663421);
            }

            /// <summary>
            /// Allocates a native exception object and runs its native one-string constructor with
            /// message, in the same two steps as the outer constructor.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 314182, RefRangeEnd = 314183, XrefRangeStart = 314181, XrefRangeEnd = 314182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OAuthLoadFailException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionAccountStorage.OAuthLoadFailException>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
                IL2CPP.il2cpp_runtime_invoke(EncryptionAccountStorage.OAuthLoadFailException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native exception object.
            /// </summary>
            public OAuthLoadFailException(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
