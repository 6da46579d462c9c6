/*
 * Exposes the IL2CPP runtime's SafeEventLogWriteHandle class from
 * System.ServiceModel.Internals.dll as a managed wrapper whose members forward to the native
 * implementation. The static constructor resolves the native class, runs its class initializer and
 * looks up method-info pointers by metadata token. Each wrapped member passes one of those
 * pointers to il2cpp_runtime_invoke, packs its arguments into a native pointer array and turns any
 * returned exception pointer into a managed throw. Managed instances are views over native object
 * pointers: they are made either by allocating a new native object or by wrapping an existing
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Win32.SafeHandles;

namespace Il2CppSystem.Runtime.Interop
{
    public sealed class SafeEventLogWriteHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// Method-info handles resolved once in the static constructor; each wrapper below passes
        /// one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RegisterEventSource_Public_Static_SafeEventLogWriteHandle_String_String_0;

        private static readonly nint
            NativeMethodInfoPtr_DeregisterEventSource_Private_Static_Boolean_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

        static SafeEventLogWriteHandle()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // searches this class. Class init runs before any lookup, so the native class's static
            // state is ready before anything is invoked.
            Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Interop",
                    "SafeEventLogWriteHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr);
            SafeEventLogWriteHandle.NativeMethodInfoPtr__ctor_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr, 100663485);
            SafeEventLogWriteHandle.NativeMethodInfoPtr_RegisterEventSource_Public_Static_SafeEventLogWriteHandle_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr, 100663486);
            SafeEventLogWriteHandle.NativeMethodInfoPtr_DeregisterEventSource_Private_Static_Boolean_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr, 100663487);
            SafeEventLogWriteHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr, 100663488);
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor, then runs the
        /// native parameterless constructor on it. Allocation must come first because the invoke
        /// needs the instance as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505522,
            XrefRangeEnd = 505523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SafeEventLogWriteHandle() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeEventLogWriteHandle>.NativeClassPtr))
        {
            nint intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SafeEventLogWriteHandle.NativeMethodInfoPtr__ctor_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor reported an exception through intPtr, it is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The target is static, so the instance argument is zero. Both strings are converted to
        /// native strings and placed in a two-slot stack array in parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505523, XrefRangeEnd = 505534,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SafeEventLogWriteHandle RegisterEventSource(string uncServerName, string sourceName)
        {
            var array = stackalloc nint[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(uncServerName);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(sourceName);
            nint intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                SafeEventLogWriteHandle.NativeMethodInfoPtr_RegisterEventSource_Public_Static_SafeEventLogWriteHandle_String_String_0,
                (nint) 0, (void**) array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            SafeEventLogWriteHandle result;
            // A zero native result maps to null rather than to a wrapper; any other pointer gets
            // its managed wrapper from the object pool.
            if (intPtr2 == (nint) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SafeEventLogWriteHandle>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Invokes the native ReleaseHandle on this instance. The runtime returns the bool boxed,
        /// so the box is unboxed and the value read from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505537, XrefRangeEnd = 505540,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ReleaseHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SafeEventLogWriteHandle.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor; the allocating constructor above goes through here.
        /// </summary>
        public SafeEventLogWriteHandle(nint pointer) : base(pointer)
        {
        }
    }
}
