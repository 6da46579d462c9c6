/*
 * Managed wrapper for a native trace record that holds two strings, an element name and content,
 * and extends TraceRecord. The static constructor resolves the native class, runs its class
 * initializer, and caches the field and method handles that every later member depends on. The
 * properties read and write the native fields in place at their runtime offsets. The constructor
 * and WriteTo pack their arguments into a native pointer array, dispatch through the IL2CPP
 * runtime, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Diagnostics
{
    public class StringTraceRecord : TraceRecord
    {
        /// <summary>
        /// Native field handles; each property access looks up the field offset through them again.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_elementName;
        private static readonly System.IntPtr NativeFieldInfoPtr_content;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Internal_Virtual_Void_XmlWriter_0;

        static StringTraceRecord()
        {
            Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Diagnostics", "StringTraceRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr);
            NativeFieldInfoPtr_elementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr, "elementName");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr, "content");
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_WriteTo_Internal_Virtual_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr, 100663627);
        }

        public unsafe string elementName
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // slot there holds a native string pointer that is converted on every read.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // string reference, instead of writing the pointer into memory directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string content
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A fresh native object is allocated through the pointer constructor, and then the native
        /// two-string constructor runs on it. Allocation and initialization are separate steps, so
        /// a wrapper built with only the IntPtr constructor skips this native initialization.
        /// </summary>
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 37974, RefRangeEnd = 38029, XrefRangeStart = 37974, XrefRangeEnd = 38029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringTraceRecord(string elementName, string content) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringTraceRecord>.NativeClassPtr))
        {
            // Slot order has to match the native parameter order: slot 0 holds elementName and
            // slot 1 holds content, both converted to native strings.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(elementName);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(content);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507078, XrefRangeEnd = 507080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteTo(XmlWriter writer)
        {
            // A one-slot argument array holding the writer's native pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            System.IntPtr exc;
            // Dispatch is virtual on the native object, so the native class's own override runs
            // even when the call goes through this wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WriteTo_Internal_Virtual_Void_XmlWriter_0), this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public StringTraceRecord(System.IntPtr pointer) : base(pointer) { }
    }
}
