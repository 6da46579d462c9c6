/*
 * Wraps native objects of HttpClientConnection and three nested closure classes so managed code
 * can read and write their fields and call their methods. Each getter adds a field offset,
 * resolved by the runtime, to the object's native address and reads that slot. Reference slots
 * become pooled wrappers, or null when the slot holds zero; int, long and float slots are read
 * directly. Reference setters store through the GC write barrier, while value setters write raw
 * memory. Each nested class resolves its native class, fields and methods once in its static
 * constructor, and its method wrappers forward to il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Net.Http;

namespace Il2CppCaldatra.VroidSdk.Networking.Connections
{
    public sealed partial class HttpClientConnection : Il2CppSystem.Object
    {
        // Il2CppSystem.Net.Http.HttpClient Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_client
        public unsafe Il2CppSystem.Net.Http.HttpClient _client
        {
            // Looks up the field offset on every call rather than caching it, so the result always
            // follows the runtime's layout for this class. Il2CppObjectBaseToPtrNotNull rejects a
            // wrapper with no native object before any memory is touched.
            get
            {
                // Slot address is object base plus field offset; for example, an object at 0x1000
                // with offset 16 gives a slot at 0x1010.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
                // The slot holds a native object pointer, not the object itself, so it is
                // dereferenced once to get that pointer.
                nint intPtr = *(nint*)ptr;
                Il2CppSystem.Net.Http.HttpClient returnObject;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // hands back a wrapper of the requested type for that native object.
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(intPtr);
                return returnObject;
            }
            // Uses il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the native
            // garbage collector is told about the new reference. A plain write could let the
            // collector miss it and free an object that is still referenced here.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr (without NotNull) is used for the value, so assigning null
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Caldatra.VroidSdk.Networking.Connections.IHttpUrl Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_Url_k__BackingField
        public unsafe IHttpUrl _Url_k__BackingField
        {
            // Reads the Url backing field with the same offset, dereference and null-or-pool
            // pattern as _client.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                nint intPtr = *(nint*)ptr;
                IHttpUrl returnObject;
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<IHttpUrl>(intPtr);
                return returnObject;
            }
            // Setter goes through the write barrier for the same reason as _client; null clears
            // the reference.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Caldatra.VroidSdk.Networking.Connections.IHttpParam Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_Param_k__BackingField
        public unsafe IHttpParam _Param_k__BackingField
        {
            // Param backing field: same read pattern, returning the value as IHttpParam.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param_k__BackingField));
                nint intPtr = *(nint*)ptr;
                IHttpParam returnObject;
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<IHttpParam>(intPtr);
                return returnObject;
            }
            // Write-barrier store; a null value writes zero.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Caldatra.VroidSdk.Networking.Connections.IHttpHeader Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_Header_k__BackingField
        public unsafe IHttpHeader _Header_k__BackingField
        {
            // Header backing field, read and wrapped as IHttpHeader.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField));
                nint intPtr = *(nint*)ptr;
                IHttpHeader returnObject;
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<IHttpHeader>(intPtr);
                return returnObject;
            }
            // Write-barrier store like the other reference fields.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // System.Action`1<System.Single> Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_OnDownloadProgressChanged_k__BackingField
        public unsafe Il2CppSystem.Action<float> _OnDownloadProgressChanged_k__BackingField
        {
            // Returns the stored download progress callback as an Action<float>, or null when none
            // is set. Only storage is shown here; nothing in this file invokes it.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDownloadProgressChanged_k__BackingField));
                nint intPtr = *(nint*)ptr;
                Il2CppSystem.Action<float> returnObject;
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
                return returnObject;
            }
            // Stores the delegate reference through the write barrier, since a delegate is a
            // GC-managed reference like any other object.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDownloadProgressChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // System.Action`1<System.Single> Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_OnUploadProgressChanged_k__BackingField
        public unsafe Il2CppSystem.Action<float> _OnUploadProgressChanged_k__BackingField
        {
            // Upload progress callback, read like the download one.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUploadProgressChanged_k__BackingField));
                nint intPtr = *(nint*)ptr;
                Il2CppSystem.Action<float> returnObject;
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
                return returnObject;
            }
            // Same barrier-based store as the download callback.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUploadProgressChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // System.Threading.SynchronizationContext Caldatra.VroidSdk.Networking.Connections.HttpClientConnection::_context
        public unsafe Il2CppSystem.Threading.SynchronizationContext _context
        {
            // Holds the SynchronizationContext of this connection. Its type pairs with the
            // SendOrPostCallback-shaped lambdas in the closures below, which take a single object
            // argument.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
                nint intPtr = *(nint*)ptr;
                Il2CppSystem.Threading.SynchronizationContext returnObject;
                if (intPtr == 0) returnObject = null;
                else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(intPtr);
                return returnObject;
            }
            // Write-barrier store; null clears the context.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type
        [ObfuscatedName("Caldatra.VroidSdk.Networking.Connections.HttpClientConnection+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this closure. Each stays zero until the static
            /// constructor below fills it, so every accessor depends on that constructor having run
            /// first.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_totalLength;
            private static readonly IntPtr NativeFieldInfoPtr_responseSize;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SendAsync_b__0_Internal_Void_Object_0;

            /// <summary>
            /// Order matters here: the class pointer must be resolved first because every field and
            /// method lookup below takes it as input.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                // Finds the nested class by name under the outer HttpClientConnection class
                // pointer, so that outer pointer has to be valid for this lookup to succeed.
                Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<>c__DisplayClass31_0");
                // Runs the native class initialiser before any field or method handle is used, so
                // native static state is ready when the wrappers touch it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
                // Field handles are found by their native names; each property below reads its
                // offset from one of these handles.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_totalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "totalLength");
                NativeFieldInfoPtr_responseSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "responseSize");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>9__0");
                // The two method handles are looked up by the numeric token values given, not by
                // name, so they depend on the token values matching the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100663768);
                NativeMethodInfoPtr__SendAsync_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100663769);
            }

            /// <summary>
            /// Creates a new native instance and then runs its native constructor, so the wrapper
            /// and the native object are created together.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
            {
                // Passes a null argument array because the native constructor takes no parameters.
                // Any native exception comes back through __3_exc rather than being thrown
                // directly.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __3_exc);
                // Converts a non-null native exception into a managed throw; otherwise execution
                // continues normally.
                Il2CppException.RaiseExceptionIfNecessary(__3_exc);
            }

            /// <summary>
            /// Forwards to the native lambda, whose signature is void(object), matching
            /// SendOrPostCallback.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _SendAsync_b__0(Il2CppSystem.Object c)
            {
                // The returned pointer is discarded; the call only rejects a wrapper with no
                // native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates one pointer-sized slot on the stack for the single argument. A null c
                // is stored as zero.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invokes the native lambda on this closure instance with that one-slot argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0.NativeMethodInfoPtr__SendAsync_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __3_exc);
                Il2CppException.RaiseExceptionIfNecessary(__3_exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; Il2CppObjectPool
            /// uses constructors of this shape to create wrappers for pointers it is given.
            /// </summary>
            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer) { }

            // Caldatra.VroidSdk.Networking.Connections.HttpClientConnection Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass31_0::<>4__this
            public unsafe HttpClientConnection __4__this
            {
                // Back-reference from the closure to the HttpClientConnection that created it,
                // read with the usual null-or-pool pattern.
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)ptr;
                    HttpClientConnection returnObject;
                    if (intPtr == 0) returnObject = null;
                    else returnObject = Il2CppObjectPool.Get<HttpClientConnection>(intPtr);
                    return returnObject;
                }
                // Barrier-based store of the owner reference.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            // System.Int32 Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass31_0::totalLength
            public unsafe int totalLength
            {
                // Value field: the slot holds the int itself, so it is read directly with no
                // pointer dereference or pooling.
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength));
                    return *(int*)ptr;
                }
                // A plain memory write is enough here, because an int is not a GC reference and
                // needs no write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength)) = value;
                }
            }
            // System.Int64 Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass31_0::responseSize
            public unsafe long responseSize
            {
                // The 64-bit slot is read directly as a long, which lets values above int.MaxValue
                // pass through unchanged.
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseSize));
                    return *(long*)ptr;
                }
                // Raw 8-byte write; no barrier is needed for a value type.
                set
                {
                    *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseSize)) = value;
                }
            }
            // System.Threading.SendOrPostCallback Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass31_0::<>9__0
            public unsafe Il2CppSystem.Threading.SendOrPostCallback __9__0
            {
                // Holds a cached SendOrPostCallback for this closure. It reads as null until
                // something stores one.
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                    nint intPtr = *(nint*)ptr;
                    Il2CppSystem.Threading.SendOrPostCallback returnObject;
                    if (intPtr == 0) returnObject = null;
                    else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Threading.SendOrPostCallback>(intPtr);
                    return returnObject;
                }
                // Reference store through the write barrier, as with the other delegate fields.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type
        [ObfuscatedName("Caldatra.VroidSdk.Networking.Connections.HttpClientConnection+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this closure's float field, owner reference, constructor and lambda.
            /// Like the first closure, they are filled only by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_val;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetContent_b__1_Internal_Void_Object_0;

            /// <summary>
            /// Resolves handles in the same order as the first closure: class pointer first, then
            /// class init, then fields and methods.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "val");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
                // Method handles are again taken from the token values given.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663770);
                NativeMethodInfoPtr__GetContent_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663771);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor; a native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __3_exc);
                Il2CppException.RaiseExceptionIfNecessary(__3_exc);
            }

            /// <summary>
            /// Forwards one object argument to the native lambda, again matching the
            /// SendOrPostCallback shape.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316457, XrefRangeEnd = 316458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetContent_b__1(Il2CppSystem.Object c)
            {
                // The result is unused; this line only checks that a native object exists.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Runs the native lambda on this instance; a native exception from it is raised in
                // managed code.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__GetContent_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __3_exc);
                Il2CppException.RaiseExceptionIfNecessary(__3_exc);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer) { }

            // System.Single Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass32_0::val
            public unsafe float val
            {
                // Float value field, read straight from its slot with no wrapper involved.
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
                    return *(float*)ptr;
                }
                // Raw 4-byte write, since a float is not a GC reference.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = value;
                }
            }
            // Caldatra.VroidSdk.Networking.Connections.HttpClientConnection Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass32_0::<>4__this
            public unsafe HttpClientConnection __4__this
            {
                // Owner back-reference, resolved through the pool or returned as null.
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)ptr;
                    HttpClientConnection returnObject;
                    if (intPtr == 0) returnObject = null;
                    else returnObject = Il2CppObjectPool.Get<HttpClientConnection>(intPtr);
                    return returnObject;
                }
                // Barrier-based store of the owner reference.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type
        [ObfuscatedName("Caldatra.VroidSdk.Networking.Connections.HttpClientConnection+<>c__DisplayClass33_0")]
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            // Caldatra.VroidSdk.Networking.Connections.HttpClientConnection Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass33_0::<>4__this
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            // System.Action`1<System.Exception> Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass33_0::onError
            private static readonly IntPtr NativeFieldInfoPtr_onError;
            // System.Action`1<Caldatra.VroidSdk.Networking.Connections.IHttpResponse> Caldatra.VroidSdk.Networking.Connections.HttpClientConnection/<>c__DisplayClass33_0::onSuccess
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            /// <summary>
            /// Six handles for the third closure: its constructor, a lambda taking a Task of
            /// IHttpResponse, and helpers whose names list AggregateException, Exception, and
            /// SynchronizationContext with SendOrPostCallback parameters. Being static readonly,
            /// they can only be assigned in a static constructor and stay zero until then.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetResult_b__0_Internal_Void_Task_1_IHttpResponse_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_AggregateException_Task_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_AggregateException_AggregateException_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SynchronizationContext_SendOrPostCallback_Object_PDM_0;
        }
    }
}
