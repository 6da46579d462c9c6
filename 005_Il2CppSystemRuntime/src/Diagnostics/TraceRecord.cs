/*
 * Managed wrapper for the native base trace record class that StringTraceRecord extends. The
 * static constructor resolves and initializes the class, then caches handles for WriteTo and the
 * parameterless constructor. WriteTo looks up the override for the object's actual native class
 * before invoking it, so a call through a base-typed wrapper still reaches a derived
 * implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Diagnostics
{
    [System.Serializable]
    public class TraceRecord : Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Internal_Virtual_New_Void_XmlWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TraceRecord()
        {
            Il2CppClassPointerStore<TraceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Diagnostics", "TraceRecord");
            // The native static initializer runs before any method handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceRecord>.NativeClassPtr);
            NativeMethodInfoPtr_WriteTo_Internal_Virtual_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceRecord>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceRecord>.NativeClassPtr, 100663629);
        }

        [CallerCount(10813)]
        [CachedScanResults(RefRangeStart = 2326, RefRangeEnd = 13139, XrefRangeStart = 2326, XrefRangeEnd = 13139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteTo(XmlWriter writer)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WriteTo_Internal_Virtual_New_Void_XmlWriter_0), this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first, then the native parameterless constructor is
        /// invoked on it with a null argument array because it takes no parameters.
        /// </summary>
        [CallerCount(2310)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TraceRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraceRecord>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs.
        /// </summary>
        public TraceRecord(System.IntPtr pointer) : base(pointer) { }
    }
}
