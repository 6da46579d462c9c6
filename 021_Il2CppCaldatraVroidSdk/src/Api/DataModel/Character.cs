/*
 * Wraps a native IL2CPP object of class Character from Caldatra.VroidSdk.dll so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * and the field and method handles once. Every member afterwards uses those handles together with
 * the object's native pointer. Fields are reached by adding each field's runtime offset to the
 * object address. Methods go through il2cpp_runtime_invoke, and any native exception is then
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Sealed wrapper. An instance either allocates a new native object through the parameterless
    /// constructor or attaches to an existing one through the pointer constructor.
    /// </summary>
    public sealed class Character : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and used to look up the field
        /// offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_is_private;
        private static readonly nint NativeFieldInfoPtr_created_at;
        private static readonly nint NativeFieldInfoPtr_published_at;
        private static readonly nint NativeFieldInfoPtr_user;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by CreatedAt, PublishedAt, the
        /// parameterless constructor and the static bool method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreatedAt_Public_Nullable_1_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_PublishedAt_Public_Nullable_1_DateTime_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;
        static Character()
        {
            // The class pointer is stored first because every later lookup, and il2cpp_object_new
            // in the constructor, reads it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "Character");
            // Initializes the native class before any of its fields or methods are resolved or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "id");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "name");
            NativeFieldInfoPtr_is_private = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "is_private");
            NativeFieldInfoPtr_created_at = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "created_at");
            NativeFieldInfoPtr_published_at = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "published_at");
            NativeFieldInfoPtr_user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "user");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the assembly that is actually loaded.
            NativeMethodInfoPtr_CreatedAt_Public_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_PublishedAt_Public_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100664428);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326151, XrefRangeEnd = 326160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> CreatedAt()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed (a null argument array), and the native result comes back as
            // an object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatedAt_Public_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Converts a native exception reported through exc into a managed throw before the
            // result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer as an Il2CppSystem.Nullable of DateTime. Whether it holds
            // a value is decided by the native method.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326160, XrefRangeEnd = 326169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> PublishedAt()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same call pattern as CreatedAt, but against the PublishedAt method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishedAt_Public_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ret);
        }

        /// <summary>
        /// Allocates a fresh native object from the stored class pointer and hands it to the
        /// pointer constructor to bind this wrapper. It then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2314)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Character() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call taking one string and returning a bool. The instance pointer is
        /// IntPtr.Zero because the call involves no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_String_0(string text)
        {
            IntPtr exc;
            // The managed string is converted to a native string, and the address of that pointer
            // serves as a one-element argument array.
            void* objPtr1 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)&objPtr1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is unboxed and then dereferenced to get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public Character(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read builds a new managed string from the native string at the field's offset. The
        /// offset is queried on every access rather than cached.
        /// </summary>
        public unsafe string id
        {
            get
            {
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts value to a native string and stores it through the GC write
                // barrier so the collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout as id: a string field read by offset and written through the write barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool is_private
        {
            get
            {
                // Value-type field, read in place as a bool with no conversion.
                var objPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private));
                return *objPtr;
            }

            // Written directly without a write barrier, because a bool holds no object reference.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private)) = value;
            }
        }

        /// <summary>
        /// Raw string stored in the native object. It is separate from CreatedAt, which returns
        /// whatever the native method computes.
        /// </summary>
        public unsafe string created_at
        {
            get
            {
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created_at));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created_at)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw string stored in the native object. It is separate from PublishedAt, which returns
        /// whatever the native method computes.
        /// </summary>
        public unsafe string published_at
        {
            get
            {
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_published_at));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_published_at)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to another native object, exposed through its managed User wrapper.
        /// </summary>
        public unsafe User user
        {
            get
            {
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                IntPtr userPtr = *(IntPtr*)objPtr;
                User result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (userPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise Il2CppObjectPool supplies the managed User wrapper for that native
                    // pointer.
                    result = Il2CppObjectPool.Get<User>(userPtr);
                }
                return result;
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
