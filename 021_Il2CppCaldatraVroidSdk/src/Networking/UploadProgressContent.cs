/*
 * Exposes a native HttpContent subclass from the IL2CPP runtime to managed code. Each property
 * reads or writes one of the native object's fields at an offset looked up when the type loads.
 * Each method packs its arguments into a stack array of native pointers, runs the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The
 * static constructors must run before any field accessor or method call, since those use the
 * class, field and method pointers they store. A nested helper object carries an instance and a
 * stream into an async state machine, whose fields and steps are exposed in the same way.
 */
using System;
namespace Il2CppCaldatra.VroidSdk.Networking;

/// <summary>
/// This class declares no instance fields of its own. Every property reads or writes the native
/// object directly each time, so two wrappers over the same pointer always see the same values.
/// </summary>
public sealed unsafe class UploadProgressContent : Il2CppSystem.Net.Http.HttpContent
{
    /// <summary>
    /// Binds the wrapper to an existing native object and allocates nothing. The pointer must refer
    /// to an object of this native class, because every field offset used below assumes that
    /// layout.
    /// </summary>
    public UploadProgressContent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding another HttpContent. Its getter and setter show the read and write
    /// pattern that each reference field in this file follows.
    /// </summary>
    public Il2CppSystem.Net.Http.HttpContent _content
    {
        get
        {
            // Adds the field offset to the object's base address and dereferences the result to
            // get the stored object pointer. The offset comes from NativeFieldInfoPtr__content,
            // which is resolved once in the static constructor.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            // A zero pointer becomes null. Any other address goes to the object pool, which
            // returns a wrapper of the requested type for that address; no new native object is
            // created.
            return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpContent>(intPtr);
        }
        set
        {
            // The object's base address is needed twice here: once as the owner passed to the
            // barrier, and once to compute the address of the slot.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the GC write barrier, not by a plain memory write, so
            // the collector is told about the new reference this object now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset. It holds no object reference, so
    /// unlike the reference fields it needs no write barrier.
    /// </summary>
    public int _bufferSize
    {
        get
        {
            // For example, if the offset were 24, this would read the four bytes that start 24
            // bytes past the object's base address.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferSize));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferSize)) = value;
        }
    }

    /// <summary>
    /// Native Action&lt;float&gt; delegate field. It is read and written with the same pointer,
    /// pool and barrier steps as _content, using its own field offset.
    /// </summary>
    public Il2CppSystem.Action<float> _onProgressChanged
    {
        get
        {
            // Same offset arithmetic as _content, but with the offset looked up for this field.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onProgressChanged));
            return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate pointer goes through the write barrier for the same reason as the other
            // reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onProgressChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards the call to the native override, so whatever that override writes to the stream
    /// happens on the native side. This wrapper only converts the arguments and wraps the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315740, XrefRangeEnd = 315757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Threading.Tasks.Task SerializeToStreamAsync(Il2CppSystem.IO.Stream stream, Il2CppSystem.Net.TransportContext context)
    {
        // The return value is thrown away. The call is made only for its check that this wrapper
        // still has a native object, before any argument slot is filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Two pointer-sized slots on the stack, in the native parameter order: stream first, then
        // context. The second slot lies sizeof(IntPtr) bytes after the first, which is 8 bytes in
        // a 64-bit process.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(System.IntPtr*)((ulong)(long)ptr + (ulong)(UIntPtr)1 * (ulong)(uint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method runs on this object's native pointer. intPtr receives any native exception,
        // and the return value is the pointer to the native Task.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Must come before the result is used. If the native method threw, a managed exception is
        // raised here and the returned pointer is never wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // intPtr3 and intPtr2 hold the same pointer. The zero test reads one and the pool lookup
        // reads the other.
        System.IntPtr intPtr3 = intPtr2;
        // A zero native Task comes back as null, not as a completed task, so a caller that awaits
        // the result has to handle null.
        Il2CppSystem.Threading.Tasks.Task result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3)));
        return result;
    }

    /// <summary>
    /// Static helper that takes one HttpContent and returns a HttpContentHeaders wrapper. It goes
    /// through its own native method pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315763, XrefRangeEnd = 315765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Net.Http.Headers.HttpContentHeaders Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_0(Il2CppSystem.Net.Http.HttpContent A_0)
    {
        // intPtr is filled by the invoke call with the native exception pointer, if there is one.
        System.IntPtr intPtr;
        // One pointer-sized slot holds the single argument's native pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The instance is default(IntPtr) because the native method is static. Only the argument
        // array carries data.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        // Turns a native exception into a managed one before the return pointer is looked at.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // A zero pointer gives null. Any other pointer gives a pooled headers wrapper.
        Il2CppSystem.Net.Http.Headers.HttpContentHeaders result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.Headers.HttpContentHeaders>(intPtr3)));
        return result;
    }

    /// <summary>
    /// Same one-argument static pattern. It returns a wrapper for an enumerator of header name and
    /// values pairs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>> Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0(Il2CppSystem.Net.Http.Headers.HttpHeaders A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // Static call again: no instance pointer, and the headers object is passed as the only
        // argument.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // The generic wrapper type requested from the pool must match the native return type, or
        // the wrapper would misread the object.
        Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>> result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>>(intPtr3)));
        return result;
    }

    /// <summary>
    /// Same signature as the PDM_0 helper above, but bound to a different native method pointer, so
    /// the two cannot be swapped for each other.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Net.Http.Headers.HttpContentHeaders Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_1(Il2CppSystem.Net.Http.HttpContent A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The only difference from the PDM_0 call above is the method-info pointer passed here.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_1, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Net.Http.Headers.HttpContentHeaders result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.Headers.HttpContentHeaders>(intPtr3)));
        return result;
    }

    /// <summary>
    /// Static helper with three arguments and no return value: a headers object, a managed string
    /// and a sequence of strings.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315765, XrefRangeEnd = 315767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Method_CompilerControlled_Static_Void_HttpHeaders_String_IEnumerable_1_String_PDM_0(Il2CppSystem.Net.Http.Headers.HttpHeaders A_0, string A_1, Il2CppSystem.Collections.Generic.IEnumerable<string> A_2)
    {
        System.IntPtr intPtr;
        // Three slots: the headers object, the converted string, then the sequence. In a 64-bit
        // process they start at byte offsets 0, 8 and 16 from ptr.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        *(System.IntPtr*)((ulong)(long)ptr + (ulong)(UIntPtr)1 * (ulong)(uint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A_1);
        *(System.IntPtr*)((ulong)(long)ptr + (ulong)(UIntPtr)2 * (ulong)(uint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_2);
        // No return value is read. The exception pointer filled here is the only output that
        // matters.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpHeaders_String_IEnumerable_1_String_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        // Without this step, a native failure in the call would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static helper that takes a non-generic enumerator and returns a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315767, XrefRangeEnd = 315771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The returned pointer is a boxed Boolean, not a wrapper-ready object.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the boxed value's data, and only its first byte is tested.
        // A stored 1 yields true and a stored 0 yields false.
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Static helper that takes an IDisposable and returns nothing; any failure surfaces only as an
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315771, XrefRangeEnd = 315775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static helper that takes a Func&lt;Task&gt; and returns the resulting Task wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315775, XrefRangeEnd = 315779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Threading.Tasks.Task Method_CompilerControlled_Static_Task_Func_1_Task_PDM_0(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task> A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The delegate is passed as a native pointer in the single slot; the static call has no
        // instance.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Func_1_Task_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // As with the other Task returns, a zero native pointer gives null.
        Il2CppSystem.Threading.Tasks.Task result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3)));
        return result;
    }

    /// <summary>
    /// Static helper that takes content headers and returns a nullable long.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315779, XrefRangeEnd = 315780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Nullable<long> Method_CompilerControlled_Static_Nullable_1_Int64_HttpContentHeaders_PDM_0(Il2CppSystem.Net.Http.Headers.HttpContentHeaders A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The result is a boxed Nullable<long>, kept under the name instancePointer because it
        // becomes the backing object of the wrapper below.
        System.IntPtr instancePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Nullable_1_Int64_HttpContentHeaders_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result pointer is passed straight to the Nullable<long> wrapper constructor,
        // with no zero test of its own here.
        return new Il2CppSystem.Nullable<long>(instancePointer);
    }

    /// <summary>
    /// Static helper that takes one HttpContent and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315780, XrefRangeEnd = 315782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Method_CompilerControlled_Static_Void_HttpContent_PDM_0(Il2CppSystem.Net.Http.HttpContent A_0)
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
        // The instance is default(IntPtr) again because the native method is static.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContent_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Heap object with two reference fields: an UploadProgressContent and an output stream. It is
    /// the instance on which _SerializeToStreamAsync_b__0 runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldatra.VroidSdk.Networking.UploadProgressContent+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Makes a new native object in two steps. il2cpp_object_new only allocates, and then the
        /// native parameterless constructor is run on the result. The chained constructor binds
        /// this wrapper to the new pointer before the body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2314)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // There are no arguments, so a null argument array is passed.
            System.IntPtr* ptr = default(System.IntPtr*);
            // The native constructor runs on the freshly allocated object. It must see the pointer
            // bound by the chained constructor, which is why the allocation happens in the
            // constructor initializer.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native helper object without allocating one.
        /// </summary>
        public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field pointing back to an UploadProgressContent instance. It is read and
        /// written with the same pointer, pool and barrier steps as the outer class's fields.
        /// </summary>
        public UploadProgressContent __4__this
        {
            get
            {
                // Reads the pointer stored at this field's offset in the helper object.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UploadProgressContent>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the back-reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the Il2CppSystem.IO.Stream given to this helper object.
        /// </summary>
        public Il2CppSystem.IO.Stream stream
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                // A zero pointer means no stream is set, and null is returned.
                return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the stream pointer through the write barrier, like every reference field
                // here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method of this helper object and wraps the Task it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315702, XrefRangeEnd = 315718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task _SerializeToStreamAsync_b__0()
        {
            // Same early check as in the outer SerializeToStreamAsync, with the result discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = default(System.IntPtr*);
            // Runs with an empty argument array on this helper object. The only per-call inputs
            // this wrapper can pass are whatever already sits in the object's fields.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SerializeToStreamAsync_b__0_Internal_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero Task pointer gives null. Any other pointer gives a pooled Task wrapper.
            Il2CppSystem.Threading.Tasks.Task result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3)));
            return result;
        }

        /// <summary>
        /// Wrapper over a boxed async state machine value. __1__state, the builder, the awaiter
        /// fields and the saved locals hold the method's progress between steps of MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldatra.VroidSdk.Networking.UploadProgressContent+<>c__DisplayClass4_0+<<SerializeToStreamAsync>b__0>d")]
        public sealed class __SerializeToStreamAsync_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds to an existing boxed state machine. Every field read below uses offsets into
            /// that box.
            /// </summary>
            public __SerializeToStreamAsync_b__0_d(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native value type. No native constructor is
            /// invoked after the allocation.
            /// </summary>
            public __SerializeToStreamAsync_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int state field of the state machine, read and written in place at its offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// No setter is exposed. The getter returns a boxed copy of the inline builder, so
            /// changes made through the returned wrapper do not reach this field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Only the field's address is computed, with no dereference, because the
                    // builder struct is stored inline inside the box.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct bytes at that address into a new boxed
                    // object of the builder's class. The wrapper is built on that copy.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This back-reference points to the helper object, not to UploadProgressContent. The
            /// outer instance is reached through that helper's own __4__this.
            /// </summary>
            public UploadProgressContent.__c__DisplayClass4_0 __4__this
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero pointer gives null. Any other pointer gives a pooled helper wrapper.
                    return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UploadProgressContent.__c__DisplayClass4_0>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the helper reference through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a native byte array, wrapped as an
            /// Il2CppStructArray&lt;byte&gt; when read.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _buffer_5__2
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2));
                    // The wrapper views the native array itself, which the pool looks up by
                    // address.
                    return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array pointer through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Eight-byte long field, read and written in place. It needs no barrier because it
            /// holds no reference.
            /// </summary>
            public long _size_5__3
            {
                get
                {
                    return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__3));
                }
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__3)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a second native stream, separate from the helper object's
            /// stream field.
            /// </summary>
            public Il2CppSystem.IO.Stream _input_5__4
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__4));
                    // A zero pointer gives null. Any other pointer gives a pooled Stream wrapper.
                    return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the stream pointer through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter field for a Task&lt;Stream&gt;, stored inline. Like the builder, it is
            /// read-only here and the getter returns a boxed copy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.IO.Stream>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    // The inline awaiter's address is taken, not dereferenced, because the struct
                    // lives inside the box.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxing copies the awaiter, so reading it twice gives two independent
                    // snapshots.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.IO.Stream>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.IO.Stream>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Int field, read and written in place at its offset.
            /// </summary>
            public int _totalLength_5__5
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalLength_5__5));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalLength_5__5)) = value;
                }
            }

            /// <summary>
            /// Inline awaiter for a Task&lt;int&gt;, returned as a boxed copy in the same way as
            /// __u__1.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The boxed copy uses the class pointer of ConfiguredTaskAwaiter for int, so
                    // its layout matches the inline bytes.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Inline awaiter for a non-generic configured task, also read-only and copied on read.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__3
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Inline TaskAwaiter, the fourth awaiter slot, read-only and copied on read.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__4
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
                    // Same address-then-box step as the other awaiter getters.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Runs one step of the native state machine on this boxed value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315565, XrefRangeEnd = 315691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                // Early check that a native object is bound; its result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null argument array, because MoveNext takes no arguments.
                System.IntPtr* ptr = default(System.IntPtr*);
                // The instance passed is the unboxed data address, because a value type's native
                // methods take a pointer to its fields, not to the box. Any state the step writes
                // lands inside this box, where the getters above can read it.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // An exception thrown inside the step is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine of this value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315691, XrefRangeEnd = 315695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One slot holds the state machine argument's native pointer.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this runs on the unboxed data address, not on the box pointer.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static helper on the state machine type that takes one HttpContent and returns a
            /// Task&lt;Stream&gt; wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315695, XrefRangeEnd = 315697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> Method_CompilerControlled_Static_Task_1_Stream_HttpContent_PDM_0(Il2CppSystem.Net.Http.HttpContent A_0)
            {
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_0);
                // Static call: the instance is default(IntPtr) and the content is the only
                // argument.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_Stream_HttpContent_PDM_0, default(System.IntPtr), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer gives null. Any other pointer gives a pooled Task<Stream>
                // wrapper.
                Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> result = (((intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream>>(intPtr3)));
                return result;
            }

            /// <summary>
            /// Resolves the nested type through the helper class's pointer, so that pointer must
            /// already be stored. It then caches the offsets and method pointers the members above
            /// use.
            /// </summary>
            static __SerializeToStreamAsync_b__0_d()
            {
                // The nested type is looked up by its native name inside the helper class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr, "<<SerializeToStreamAsync>b__0>d");
                // Native static initialization of the class runs before any of its fields or
                // methods are looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr);
                // Field infos are looked up by their native names. The accessors later turn each
                // one into an offset.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__buffer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<buffer>5__2");
                NativeFieldInfoPtr__size_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<size>5__3");
                NativeFieldInfoPtr__input_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<input>5__4");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr__totalLength_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<totalLength>5__5");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>u__3");
                NativeFieldInfoPtr___u__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, "<>u__4");
                // Method infos are looked up by metadata token within this nested class, not by
                // name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, 100663628);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, 100663629);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_Stream_HttpContent_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, 100663630);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_Int32_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, 100663631);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, 100663632);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_ConfiguredTaskAwaitable_Task_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0.__SerializeToStreamAsync_b__0_d>.NativeClassPtr, 100663633);
            }

            /// <summary>
            /// Field-info pointer for the state field. It is written only by the static constructor
            /// and read by the accessors to compute offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field-info pointer for the builder. The getter uses its offset to find the inline
            /// struct.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr__buffer_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr__size_5__3;

            private static readonly System.IntPtr NativeFieldInfoPtr__input_5__4;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr__totalLength_5__5;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__4;

            /// <summary>
            /// Method-info pointer that MoveNext passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method-info pointer that SetStateMachine passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Method-info pointer for the static Task&lt;Stream&gt; helper above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_Stream_HttpContent_PDM_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_Int32_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_ConfiguredTaskAwaitable_Task_Boolean_PDM_0;
        }

        /// <summary>
        /// Resolves the helper class and caches its two field infos and two method infos. It runs
        /// before any helper member can use them.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // The nested lookup by name needs UploadProgressContent's class pointer to be stored
            // already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Runs native class initialization before the field and method lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr);
            // Field info for the back-reference, used by the __4__this accessors to get its
            // offset.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            // Field info for the stream, used by the stream accessors to get its offset.
            NativeFieldInfoPtr_stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr, "stream");
            // Method info for the native parameterless constructor, which the allocating
            // constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr, 100663626);
            // Method info for the native method that _SerializeToStreamAsync_b__0 invokes.
            NativeMethodInfoPtr__SerializeToStreamAsync_b__0_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent.__c__DisplayClass4_0>.NativeClassPtr, 100663627);
        }

        /// <summary>
        /// Static, so the offset lookup is done once per type and shared by all helper wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_stream;

        /// <summary>
        /// Passed to il2cpp_runtime_invoke by the allocating constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SerializeToStreamAsync_b__0_Internal_Task_0;
    }

    /// <summary>
    /// Resolves the native class, runs its initialization, then caches the field and method
    /// pointers. Every wrapper member above depends on these values.
    /// </summary>
    static UploadProgressContent()
    {
        // Looks up the class by assembly file, namespace and type name. Each later lookup in this
        // constructor uses the pointer stored on this line.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "UploadProgressContent");
        // Native static initialization runs before any field or method of the class is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr);
        // Field infos are looked up by name. The property accessors turn each one into a byte
        // offset on every access.
        NativeFieldInfoPtr__content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, "_content");
        NativeFieldInfoPtr__bufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, "_bufferSize");
        NativeFieldInfoPtr__onProgressChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, "_onProgressChanged");
        // Method infos are looked up by metadata token in this class. SerializeToStreamAsync and
        // each static helper invoke the pointer stored here under its own name.
        NativeMethodInfoPtr__ctor_Public_Void_HttpContent_Int32_Action_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663613);
        // The pointer that SerializeToStreamAsync passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663616);
        // The PDM_0 and PDM_1 header helpers get separate tokens and so separate method pointers.
        NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpHeaders_String_IEnumerable_1_String_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Func_1_Task_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Nullable_1_Int64_HttpContentHeaders_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContent_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadProgressContent>.NativeClassPtr, 100663625);
    }

    /// <summary>
    /// Field-info pointer for _content, written once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__content;

    /// <summary>
    /// Field-info pointer for _bufferSize, read on each access to the int field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__bufferSize;

    /// <summary>
    /// Field-info pointer for _onProgressChanged.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onProgressChanged;

    /// <summary>
    /// Method-info pointers follow. Each is set once in the static constructor and read by the
    /// matching call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpContent_Int32_Action_1_Single_0;

    /// <summary>
    /// Method-info pointer for the native SerializeToStreamAsync override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Method-info pointer for the first HttpContentHeaders helper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_1_KeyValuePair_2_String_IEnumerable_1_String_HttpHeaders_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpContentHeaders_HttpContent_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpHeaders_String_IEnumerable_1_String_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Func_1_Task_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Nullable_1_Int64_HttpContentHeaders_PDM_0;

    /// <summary>
    /// Method-info pointer for the static helper that takes one HttpContent and returns nothing.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpContent_PDM_0;
}
