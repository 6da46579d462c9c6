/*
 * Exposes a managed proxy over a native IL2CPP HttpClientDriver object, reading and writing its
 * fields and calling its constructor through raw runtime handles. The static constructor resolves
 * the class pointer, runs class initialization and looks up the field and method handles. Every
 * accessor depends on those handles. A static connection pool and a per-instance synchronization
 * context are held in native memory, not in this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;


#nullable disable

namespace Il2CppCaldatra.VroidSdk.Networking.Drivers
{
    public sealed class HttpClientDriver : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and read by the
        /// accessors and constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_pool;
        private static readonly System.IntPtr NativeFieldInfoPtr__context;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SynchronizationContext_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IHttpConnection_IHttpUrl_IHttpHeader_Int64_0;

        public static unsafe HttpClientConnectionPool s_pool
        {
            get
            {
                IntPtr local_value0 = default;
                // A static field has no instance base, so the runtime copies the stored object
                // pointer into the local. A zero pointer becomes null; otherwise the managed
                // wrapper for that native object is taken from the object pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pool, (void*)&local_value0);
                var local_return__ = local_value0 == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<HttpClientConnectionPool>(local_value0);
                return local_return__;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.SynchronizationContext _context
        {
            get
            {
                // The field sits at its runtime-reported byte offset from the start of the native
                // object, so this wrapper must point at a live native instance.
                IntPtr intPtr1 = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)));
                var local_return__ = intPtr1 == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(intPtr1);
                return local_return__;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier rather than a raw pointer write lets the
                // IL2CPP collector track the new reference held by the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1,
                    (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with the context as its single argument. A native exception
        /// reported in the out parameter is rethrown as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(106),
         global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17621, RefRangeEnd = 17727,
             XrefRangeStart = 17621, XrefRangeEnd = 17727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpClientDriver(Il2CppSystem.Threading.SynchronizationContext context) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr))
        {
            IntPtr* ptr1 = stackalloc IntPtr [1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SynchronizationContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out IntPtr local_outEx);
            Il2CppException.RaiseExceptionIfNecessary(local_outEx);
        }


        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public HttpClientDriver(System.IntPtr pointer) : base(pointer)
        {
        }

        static HttpClientDriver()
        {
            Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Drivers", "HttpClientDriver");
            // Class initialization runs before the lookups, so the native static state is ready
            // before s_pool is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr);
            NativeFieldInfoPtr_s_pool = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr,
                "s_pool");
            NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr,
                "_context");
            NativeMethodInfoPtr__ctor_Public_Void_SynchronizationContext_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr,
                100663719);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IHttpConnection_IHttpUrl_IHttpHeader_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<HttpClientDriver>.NativeClassPtr,
                    100663720);
        }
    }
}
