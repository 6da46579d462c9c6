/*
 * Exposes a native OAuth account record (access token, token type, refresh token, scope, expiry
 * and creation values) to managed code as a thin wrapper over an IL2CPP object. The static
 * constructor resolves the native class, its six backing fields and its methods once, and later
 * members use those cached handles. Property accessors and methods call into the runtime through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the raw result by marshalling
 * strings or unboxing value types. The backing-field properties skip the native accessors and read
 * or write object memory at field offsets. Instances come from the parameterless constructor, from
 * FromJson, or from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Oauth.DataModel
{
    // Caldatra.VroidSdk.Oauth.DataModel.Account
    public sealed unsafe class Account : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the six auto-property backing fields, looked up by name in the static
        /// constructor; the backing-field properties below turn them into byte offsets into the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AccessToken_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TokenType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefreshToken_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Scope_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ExpiresIn_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;
        /// <summary>
        /// Method handles for the native accessors, parsers, conversions and constructor, resolved
        /// by token in the static constructor and passed to il2cpp_runtime_invoke by the matching
        /// wrapper member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AccessToken_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccessToken_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TokenType_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TokenType_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RefreshToken_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RefreshToken_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Scope_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Scope_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ExpiresIn_Private_set_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CreatedAt_Private_set_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Account_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Account_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatedAtDateTime_Public_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExpiresAtDateTime_Public_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsExpired_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the type is used, so every handle below is set before a
        /// wrapper member reads it.
        /// </summary>
        static Account()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as its first argument.
            Il2CppClassPointerStore<Account>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.DataModel", "Account");
            // Runs the native class's static initialisation so that native code reached through
            // the handles finds its statics ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Account>.NativeClassPtr);
            // Field names use the compiler's angle-bracket backing-field form, so they must match
            // the native field names exactly or the lookup yields no usable handle.
            NativeFieldInfoPtr__AccessToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Account>.NativeClassPtr, "<AccessToken>k__BackingField");
            NativeFieldInfoPtr__TokenType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Account>.NativeClassPtr, "<TokenType>k__BackingField");
            NativeFieldInfoPtr__RefreshToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Account>.NativeClassPtr, "<RefreshToken>k__BackingField");
            NativeFieldInfoPtr__Scope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Account>.NativeClassPtr, "<Scope>k__BackingField");
            NativeFieldInfoPtr__ExpiresIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Account>.NativeClassPtr, "<ExpiresIn>k__BackingField");
            NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Account>.NativeClassPtr, "<CreatedAt>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token must
            // correspond to the method whose handle field it fills.
            NativeMethodInfoPtr_get_AccessToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_set_AccessToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_get_TokenType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_set_TokenType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_RefreshToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_set_RefreshToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_get_Scope_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_Scope_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_ExpiresIn_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_set_CreatedAt_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_FromJson_Public_Static_Account_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_FromJson_Public_Static_Account_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_CreatedAtDateTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_ExpiresAtDateTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_IsExpired_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Account>.NativeClassPtr, 100663563);
        }

        /// <summary>
        /// Reads and writes the AccessToken backing field directly in native memory, bypassing the
        /// native getter and the private native setter.
        /// </summary>
        public string _AccessToken_k__BackingField
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                System.IntPtr ptr = (System.IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField));
                // The slot holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = (this).Pointer;
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector is told that this object now references the newly created
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-memory access as the AccessToken backing field, applied to the TokenType
        /// slot.
        /// </summary>
        public string _TokenType_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenType_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-memory access as the AccessToken backing field, applied to the RefreshToken
        /// slot.
        /// </summary>
        public string _RefreshToken_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshToken_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-memory access as the AccessToken backing field, applied to the Scope slot.
        /// </summary>
        public string _Scope_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A 64-bit value stored inline in the object, so reads and writes go straight to the slot
        /// with no string conversion.
        /// </summary>
        public long _ExpiresIn_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresIn_k__BackingField));
                // Reinterprets the eight bytes at the field's address as a long.
                return *(long*)ptr;
            }
            // A plain store is used here because the slot holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(long*)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresIn_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline 64-bit access as the ExpiresIn backing field, applied to the CreatedAt slot.
        /// </summary>
        public long _CreatedAt_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField));
                return *(long*)ptr;
            }
            set
            {
                *(long*)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter and setter instead of touching memory, so any logic inside those
        /// native accessors runs.
        /// </summary>
        public string AccessToken
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer before the invoke; the invoke then
                // receives the pointer from a second identical call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // A null argument array is passed because the getter takes no parameters; the
                // result comes back as a raw native string pointer.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before the result is used: if native code threw, exc is set and this
                // rethrows it on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, holding the native pointer of the single
                // string parameter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The managed string is converted into a new native string whose pointer becomes
                // the argument.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // The stack array is passed as void** because il2cpp_runtime_invoke expects an
                // array of argument pointers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccessToken_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native TokenType accessors, using the same invoke, exception check and
        /// string conversion pattern as AccessToken.
        /// </summary>
        public string TokenType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TokenType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native RefreshToken accessors with the same pattern as AccessToken.
        /// </summary>
        public string RefreshToken
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RefreshToken_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native Scope accessors with the same pattern as AccessToken.
        /// </summary>
        public string Scope
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scope_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scope_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only through the wrapper; the value is read by invoking the native getter.
        /// </summary>
        public long ExpiresIn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to
                // reach the payload, which is then read as a long.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only through the wrapper, using the same invoke-and-unbox path as ExpiresIn.
        /// </summary>
        public long CreatedAt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Parses a JSON string into a new native Account, returning a managed wrapper or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 315419, RefRangeEnd = 315420, XrefRangeStart = 315416, XrefRangeEnd = 315419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Account FromJson(string jsonString)
        {
            // Single stack slot holding the native copy of the JSON text as the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
            System.IntPtr exc;
            // Static method, so IntPtr.Zero is passed in place of an instance pointer.
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Account_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret = ret2;
            Account ret1;
            // A zero result means native code produced no object; it maps to a managed null
            // instead of a wrapper around an empty pointer.
            if (ret2 == IntPtr.Zero)
            {
                ret1 = null;
            }
            else
            {
                // A non-zero pointer is turned into an Account wrapper through the object pool,
                // which builds on the pointer constructor at the end of this class.
                ret1 = Il2CppObjectPool.Get<Account>(ret);
            }
            return ret1;
        }

        /// <summary>
        /// Byte-array overload of FromJson, with the same zero-instance invoke and the same
        /// null-or-wrapper result handling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315420, XrefRangeEnd = 315423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Account FromJson(Il2CppStructArray<byte> jsonBinary)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The array is already a native object, so its pointer is passed as the argument
            // without string conversion; this uses Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for the instance elsewhere.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(jsonBinary);
            System.IntPtr exc;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Account_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ret = ret2;
            Account ret1;
            // Same mapping as the string overload: a zero pointer becomes null, anything else is
            // wrapped from the pool.
            if (ret2 == IntPtr.Zero)
            {
                ret1 = null;
            }
            else
            {
                ret1 = Il2CppObjectPool.Get<Account>(ret);
            }
            return ret1;
        }

        /// <summary>
        /// Returns a DateTime computed by native code for this account's creation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315423, XrefRangeEnd = 315434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.DateTime CreatedAtDateTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatedAtDateTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed DateTime result is unboxed and its struct payload is copied out by
            // dereferencing.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns a DateTime computed by native code for the account's expiry, read back through
        /// the same unboxing path as CreatedAtDateTime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315434, XrefRangeEnd = 315450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.DateTime ExpiresAtDateTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpiresAtDateTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Asks native code whether the account is expired; the decision is made entirely on the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315450, XrefRangeEnd = 315471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsExpired()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExpired_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a fresh native Account in two steps: the chained call allocates the native
        /// object, and the body then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2314)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Account() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Account>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so without this invoke of the native constructor
            // the new object would keep default field values.
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native constructor exception surfaces here, after the wrapper already holds the
            // allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; FromJson
        /// reaches this through the object pool.
        /// </summary>
        public Account(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
