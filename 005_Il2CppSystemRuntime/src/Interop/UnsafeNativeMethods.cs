/*
 * Binds the IL2CPP runtime's abstract UnsafeNativeMethods class from
 * System.ServiceModel.Internals.dll, together with its nested EventData struct and
 * EtwEnableCallback delegate type. The static constructor resolves the class, initializes it and
 * looks up method-info pointers by metadata token. RegisterEventSource marshals its string
 * arguments, runs the native static method and maps the result to a SafeEventLogWriteHandle
 * wrapper or to null. The nested types find themselves through the outer class pointer, so they
 * depend on that pointer being stored first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Interop
{
    public abstract class UnsafeNativeMethods : Object
    {
        /// <summary>
        /// Method-info handles filled once by the static constructor from metadata tokens; each
        /// field's name spells out the native signature it targets.
        /// </summary>
        private static readonly nint
            NativeMethodInfoPtr_EventRegister_Internal_Static_UInt32_byref_Guid_EtwEnableCallback_ptr_Void_byref_Int64_0;

        private static readonly nint
            NativeMethodInfoPtr_EventUnregister_Internal_Static_UInt32_Int64_0;

        private static readonly nint
            NativeMethodInfoPtr_EventEnabled_Internal_Static_Boolean_Int64_byref_EventDescriptor_0;

        private static readonly nint
            NativeMethodInfoPtr_EventWrite_Internal_Static_UInt32_Int64_byref_EventDescriptor_UInt32_ptr_EventData_0;

        private static readonly nint
            NativeMethodInfoPtr_EventActivityIdControl_Internal_Static_UInt32_Int32_byref_Guid_0;

        private static readonly nint
            NativeMethodInfoPtr_ReportEvent_Internal_Static_Boolean_SafeHandle_UInt16_UInt16_UInt32_Il2CppStructArray_1_Byte_UInt16_UInt32_HandleRef_Il2CppStructArray_1_Byte_0;

        private static readonly nint
            NativeMethodInfoPtr_RegisterEventSource_Internal_Static_SafeEventLogWriteHandle_String_String_0;

        static UnsafeNativeMethods()
        {
            // Stored before the token lookups use it. EventData and EtwEnableCallback also look
            // themselves up as nested types under this pointer.
            Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Interop",
                    "UnsafeNativeMethods");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr);
            UnsafeNativeMethods
                    .NativeMethodInfoPtr_EventRegister_Internal_Static_UInt32_byref_Guid_EtwEnableCallback_ptr_Void_byref_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663489);
            UnsafeNativeMethods.NativeMethodInfoPtr_EventUnregister_Internal_Static_UInt32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663490);
            UnsafeNativeMethods
                    .NativeMethodInfoPtr_EventEnabled_Internal_Static_Boolean_Int64_byref_EventDescriptor_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663491);
            UnsafeNativeMethods
                    .NativeMethodInfoPtr_EventWrite_Internal_Static_UInt32_Int64_byref_EventDescriptor_UInt32_ptr_EventData_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663492);
            UnsafeNativeMethods
                    .NativeMethodInfoPtr_EventActivityIdControl_Internal_Static_UInt32_Int32_byref_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663493);
            UnsafeNativeMethods
                    .NativeMethodInfoPtr_ReportEvent_Internal_Static_Boolean_SafeHandle_UInt16_UInt16_UInt32_Il2CppStructArray_1_Byte_UInt16_UInt32_HandleRef_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663494);
            UnsafeNativeMethods
                    .NativeMethodInfoPtr_RegisterEventSource_Internal_Static_SafeEventLogWriteHandle_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663495);
        }

        /// <summary>
        /// Uses the same marshalling as SafeEventLogWriteHandle.RegisterEventSource, but through
        /// this class's method info. Both strings go into a two-slot stack array in parameter
        /// order, and the instance argument is zero because the target is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505562, XrefRangeEnd = 505569,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SafeEventLogWriteHandle RegisterEventSource(string uncServerName, string sourceName)
        {
            var array = stackalloc nint[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(uncServerName);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(sourceName);
            nint intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                UnsafeNativeMethods.NativeMethodInfoPtr_RegisterEventSource_Internal_Static_SafeEventLogWriteHandle_String_String_0,
                (nint) 0, (void**) array, out intPtr);
            // Exceptions are raised before the result is examined, so a native throw never comes
            // back as a null handle.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            SafeEventLogWriteHandle result;
            // Zero means the native method returned null; a non-zero pointer is wrapped through
            // the object pool.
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
        /// Wraps an existing native pointer. The class is abstract, so this constructor is only
        /// reached through derived wrappers.
        /// </summary>
        public UnsafeNativeMethods(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Explicit layout fixes the struct's shape: an 8-byte DataPointer at offset 0, a 4-byte
        /// Size at 8 and a 4-byte Reserved at 12, for 16 bytes in all. Changing a field's type or
        /// offset moves the fields after it and changes the total size.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EventData
        {
            /// <summary>
            /// Field-info handles are looked up by name in the static constructor; the struct's own
            /// fields below hold the actual data.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DataPointer;

            private static readonly nint NativeFieldInfoPtr_Size;

            private static readonly nint NativeFieldInfoPtr_Reserved;

            static EventData()
            {
                // The nested type is found by name under the outer class pointer, so that pointer
                // must already be stored.
                Il2CppClassPointerStore<UnsafeNativeMethods.EventData>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "EventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeNativeMethods.EventData>
                    .NativeClassPtr);
                UnsafeNativeMethods.EventData.NativeFieldInfoPtr_DataPointer =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UnsafeNativeMethods.EventData>.NativeClassPtr, "DataPointer");
                UnsafeNativeMethods.EventData.NativeFieldInfoPtr_Size =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UnsafeNativeMethods.EventData>.NativeClassPtr, "Size");
                UnsafeNativeMethods.EventData.NativeFieldInfoPtr_Reserved =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UnsafeNativeMethods.EventData>.NativeClassPtr, "Reserved");
            }

            /// <summary>
            /// Stored as a 64-bit integer, so this field takes 8 bytes whatever the process
            /// bitness, which keeps Size at offset 8.
            /// </summary>
            [FieldOffset(0)] public ulong DataPointer;

            [FieldOffset(8)] public uint Size;

            [FieldOffset(12)] public int Reserved;
        }

        /// <summary>
        /// Wrapper for the native delegate type. Its static constructor resolves the delegate's
        /// constructor and Invoke method infos by token, under the nested type found through the
        /// outer class.
        /// </summary>
        public sealed class EtwEnableCallback : MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Guid_Int32_Byte_Int64_Int64_ptr_Void_ptr_Void_0;

            static EtwEnableCallback()
            {
                Il2CppClassPointerStore<UnsafeNativeMethods.EtwEnableCallback>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "EtwEnableCallback");
                UnsafeNativeMethods.EtwEnableCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UnsafeNativeMethods.EtwEnableCallback>.NativeClassPtr, 100663496);
                UnsafeNativeMethods.EtwEnableCallback
                        .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Guid_Int32_Byte_Int64_Int64_ptr_Void_ptr_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UnsafeNativeMethods.EtwEnableCallback>.NativeClassPtr, 100663497);
            }

            /// <summary>
            /// Wraps an existing native delegate object pointer; no managed constructor here
            /// creates a new native delegate.
            /// </summary>
            public EtwEnableCallback(nint pointer) : base(pointer)
            {
            }
        }
    }
}
