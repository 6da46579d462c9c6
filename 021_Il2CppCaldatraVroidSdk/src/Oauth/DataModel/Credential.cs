/*
 * Gives managed code access to a native IL2CPP object that holds an application id, a secret, a
 * scope list, a redirect URI and two URL schemes, forwarding all reads, writes and calls to the
 * native runtime. The static constructor resolves the class pointer, six field handles and sixteen
 * method handles once, and every member below depends on them. Properties and methods call native
 * code through il2cpp_runtime_invoke with a stack-allocated argument array, while the
 * underscore-named properties read and write backing fields directly at their runtime offsets.
 * After each invoke, a native exception is rethrown as a managed one, strings are converted in
 * each direction, and object results go through the wrapper pool, with a zero pointer mapped to
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Oauth.DataModel
{
    /// <summary>
    /// Sealed wrapper whose managed instance holds only a pointer to the native object. All state
    /// lives on the native side, so two wrappers over the same pointer see the same values.
    /// </summary>
    public sealed class Credential : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The wrapper pool
        /// and the parameterless constructor use this to attach to a pointer that already exists.
        /// </summary>
        public unsafe Credential(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter calls the native property getter rather than reading the field at an offset,
        /// so any logic in the native accessor still runs. _ApplicationId_k__BackingField skips
        /// that logic.
        /// </summary>
        public unsafe string ApplicationId
        {
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(11)]
            get
            {
                string __result;
                // Instance call with no arguments, so null goes in the argument slot.
                // Il2CppObjectBaseToPtrNotNull requires that this wrapper still point at a native
                // object.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
                // Checked before the return value is used, because a native exception leaves
                // __returnValue meaningless.
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
                // Converts the returned native string pointer into a managed string.
                __result = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                // The native instance pointer is fetched before the argument is built, so a
                // wrapper with no native object fails before any string is allocated.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot per native parameter. Stack allocation keeps the array alive
                // only for this call, which is enough because invoke reads it synchronously.
                var __args = stackalloc void*[1];
                // The managed string has to become a native string first, because the native
                // setter expects a runtime string pointer and not a managed reference.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so __returnValue is ignored. Only the exception output
                // matters.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplicationId_Public_set_Void_String_0, __this, __args, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
            }
        }

        /// <summary>
        /// Same invoke pattern as ApplicationId: a native getter call with string conversion, and a
        /// one-argument native setter call.
        /// </summary>
        public unsafe string Secret
        {
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                string __result;
                // Any exception the native getter throws comes back through __exception_ and is
                // raised on the next line.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secret_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
                __result = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // As with the other string setters, the value is converted and handed to the
                // native setter instead of being written to the field offset.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Secret_Public_set_Void_String_0, __this, __args, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
            }
        }

        /// <summary>
        /// Returns the runtime's own generic List of strings rather than a managed list, so callers
        /// use the Il2CppSystem collection API on the result.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> Scope
        {
            [CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                global::Il2CppSystem.Collections.Generic.List<string> __result;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scope_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
                // A zero pointer becomes null, and anything else is wrapped through
                // Il2CppObjectPool. Without the zero check, Get would be asked to wrap a null
                // native object.
                __result = __returnValue == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__returnValue);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Setting Scope replaces the whole native list reference through the native
                // setter.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // Uses Il2CppObjectBaseToPtr, not the NotNull form, so passing null for value
                // sends a zero pointer instead of throwing.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scope_Public_set_Void_List_1_String_0, __this, __args, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
            }
        }

        /// <summary>
        /// String property backed by the native getter and setter, following the same pattern as
        /// ApplicationId.
        /// </summary>
        public unsafe string RedirectUri
        {
            [CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                string __result;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedirectUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
                __result = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RedirectUri_Public_set_Void_String_0, __this, __args, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
            }
        }

        /// <summary>
        /// String property with the same native getter and setter pattern. Only the method handles
        /// differ from the properties above.
        /// </summary>
        public unsafe string IosUrlScheme
        {
            [CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(18)]
            get
            {
                string __result;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IosUrlScheme_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
                __result = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IosUrlScheme_Public_set_Void_String_0, __this, __args, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
            }
        }

        /// <summary>
        /// Last of the six native-backed properties. Its getter and setter mirror IosUrlScheme but
        /// use their own method handles.
        /// </summary>
        public unsafe string AndroidUrlScheme
        {
            [CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                string __result;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AndroidUrlScheme_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
                __result = IL2CPP.Il2CppStringToManaged(__returnValue);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AndroidUrlScheme_Public_set_Void_String_0, __this, __args, out var __exception_);
                Il2CppException.RaiseExceptionIfNecessary(__exception_);
            }
        }

        /// <summary>
        /// Static factory that passes jsonString to the native FromJson and wraps the resulting
        /// object. The parsing rules belong to the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 315474, RefRangeEnd = 315478, XrefRangeStart = 315471, XrefRangeEnd = 315474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static unsafe Credential FromJson(string jsonString)
        {
            Credential __result;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonString);
            // IntPtr.Zero stands in for the instance because the native method is static.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Credential_String_0, System.IntPtr.Zero, __args, out var __exception_);
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
            // A null native result comes back as null instead of a wrapper around a zero pointer,
            // so callers must check for null. A non-zero result is wrapped through the pool and is
            // not constructed with new.
            __result = __returnValue == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Credential>(__returnValue);
            return __result;
        }

        /// <summary>
        /// Calls the native JoinScope on this instance with no arguments and returns its string
        /// result converted to managed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315478, XrefRangeEnd = 315485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string JoinScope()
        {
            string __result;
            // The native method reads this object's own state, so the instance pointer must be
            // valid. The NotNull conversion enforces that.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinScope_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
            __result = IL2CPP.Il2CppStringToManaged(__returnValue);
            return __result;
        }

        /// <summary>
        /// Creates a new native object. Allocation and construction are separate steps here:
        /// il2cpp_object_new reserves a zeroed instance of the class resolved in the static
        /// constructor, and the chained pointer constructor wraps it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2314)]
        public unsafe Credential() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Credential>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this call, any field initialisation done by the native constructor would not happen
            // and every field would stay at its zero value.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_);
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
        }

        /// <summary>
        /// Static native method that takes a separator string and a sequence of strings and returns
        /// a string. The argument marshalling is shown here, and the result comes from native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315485, XrefRangeEnd = 315486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0(string separator, Il2CppSystem.Collections.Generic.IEnumerable<string> values)
        {
            string __result;
            // Two slots, filled in the order of the native parameters: separator first, then
            // values.
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(separator);
            // A null values sequence is passed as a zero pointer and does not throw on the managed
            // side. Native code decides what happens next.
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0, System.IntPtr.Zero, __args, out var __exception_);
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
            __result = IL2CPP.Il2CppStringToManaged(__returnValue);
            return __result;
        }

        /// <summary>
        /// Runtime field handle for the ApplicationId backing field. It is set once in the static
        /// constructor and used to look up the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ApplicationId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Secret_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Scope_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__RedirectUri_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IosUrlScheme_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__AndroidUrlScheme_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke. Each one must match the native signature its wrapper marshals,
        /// for example a single string argument for the setters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ApplicationId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ApplicationId_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Secret_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Secret_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Scope_Public_get_List_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Scope_Public_set_Void_List_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RedirectUri_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RedirectUri_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IosUrlScheme_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IosUrlScheme_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AndroidUrlScheme_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_AndroidUrlScheme_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Credential_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_JoinScope_Public_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0;

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter and setter, so
        /// any logic in those accessors does not run.
        /// </summary>
        public unsafe string _ApplicationId_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and dereferences it
                // to get the stored string pointer, then converts that pointer to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationId_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
                // the garbage collector records the new reference held in the object. A raw write
                // could let the collector miss the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplicationId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Secret_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Secret_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Secret_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object-typed counterpart of the string backing-field accessors. The stored reference is
        /// a generic List of strings, so it is wrapped instead of converted.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> _Scope_k__BackingField
        {
            get
            {
                var __ptr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField));
                // A zero stored pointer means no list is assigned and returns null. A non-zero
                // pointer goes through the wrapper pool just as the Scope getter does.
                return __ptr == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets null clear the field to a zero pointer. The write
                // barrier records the change just as it does for the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for RedirectUri: an offset read on get and a write-barrier store on
        /// set, skipping the native accessors.
        /// </summary>
        public unsafe string _RedirectUri_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectUri_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectUri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for IosUrlScheme, following the same offset-and-barrier pattern as
        /// the other string backing fields.
        /// </summary>
        public unsafe string _IosUrlScheme_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IosUrlScheme_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IosUrlScheme_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for AndroidUrlScheme. Like the other underscore properties, it needs
        /// the static constructor to have resolved its field handle first.
        /// </summary>
        public unsafe string _AndroidUrlScheme_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AndroidUrlScheme_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AndroidUrlScheme_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before any member of this class is used and fills every static handle the members
        /// rely on. Each lookup depends on the class pointer, which is why it is resolved first.
        /// </summary>
        static Credential()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // shared per-type pointer store. The parameterless constructor and the wrapper pool
            // read this store too.
            Il2CppClassPointerStore<Credential>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.DataModel", "Credential");
            // Forces the runtime to initialise the native class's static state before any of its
            // fields or methods are touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Credential>.NativeClassPtr);
            // Field lookups use the runtime's backing-field names, so these handles depend on the
            // exact auto-property names in the native class.
            NativeFieldInfoPtr__ApplicationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "<ApplicationId>k__BackingField");
            NativeFieldInfoPtr__Secret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "<Secret>k__BackingField");
            NativeFieldInfoPtr__Scope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "<Scope>k__BackingField");
            NativeFieldInfoPtr__RedirectUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "<RedirectUri>k__BackingField");
            NativeFieldInfoPtr__IosUrlScheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "<IosUrlScheme>k__BackingField");
            NativeFieldInfoPtr__AndroidUrlScheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "<AndroidUrlScheme>k__BackingField");
            // Methods are resolved by metadata token, not by name. If a token does not match the
            // native method with the signature its wrapper marshals, the invoke calls above will
            // pass the wrong arguments.
            NativeMethodInfoPtr_get_ApplicationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_ApplicationId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_Secret_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_set_Secret_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_get_Scope_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_set_Scope_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_RedirectUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_RedirectUri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_IosUrlScheme_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_set_IosUrlScheme_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_get_AndroidUrlScheme_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_set_AndroidUrlScheme_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_FromJson_Public_Static_Credential_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_JoinScope_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_IEnumerable_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663579);
        }
    }
}
