/*
 * Wraps a native HeartApi object living in an IL2CPP runtime so managed code can call its two
 * request operations, PostHearts and DeleteHearts, each in a callback form and a Task form, all
 * keyed by a character model ID string. Each wrapper call packs its arguments into a small stack
 * array of native pointers and invokes the native method through il2cpp_runtime_invoke. The method
 * pointer it uses was resolved once by a static constructor, and any native exception pointer
 * becomes a managed throw. The nested types expose the fields of the native async state machines
 * and closure objects those operations use, reading and writing each field at an offset asked of
 * the runtime. HeartApi's static constructor sets the class pointer, and the nested types' static
 * constructors search for their own classes inside it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppSystem;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Account = Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account; // the OAuth account, not Api.DataModel.Account

namespace Il2CppCaldatra.VroidSdk.Api;

/// <summary>
/// Managed proxy for the native HeartApi class; it declares no instance fields of its own, so all
/// state lives on the native object whose pointer the base class holds, and the public methods
/// forward to native code through the static method pointers declared near the end of the class.
/// </summary>
public sealed class HeartApi : ApiBase
{
    /// <summary>
    /// Creates a brand-new native HeartApi: it allocates the native object, wraps it through the
    /// pointer constructor, then runs the native constructor on it with the given client.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325595, XrefRangeEnd = 325596)]
    public unsafe HeartApi(Client client)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeartApi>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // constructor returns normally.
        nint intPtr;
        // One argument slot for the single constructor parameter; the array lives on the stack
        // only for this call, which is all il2cpp_runtime_invoke needs.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        // A null client is passed as a zero pointer rather than rejected here, so any null
        // handling is up to the native constructor; the instance pointer, by contrast, must be
        // non-null and throws before the invoke if it is missing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Client_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws a managed exception when the native constructor raised one; the native object was
        // already allocated by then, so a failed construction still leaves that allocation behind
        // for the native garbage collector.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Callback form of the post operation: the native method returns void, so the outcome can
    /// reach the caller only through onSuccess, onError, or an exception thrown out of this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325648, RefRangeEnd = 325649, XrefRangeStart = 325596, XrefRangeEnd = 325648)]
    public unsafe void PostHearts(string characterModelId, Il2CppSystem.Action<EmptySerializer> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
    {
        // Result is discarded; the call serves as an early check that this wrapper still has a
        // native pointer, failing before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the exception pointer written by il2cpp_runtime_invoke.
        nint intPtr;
        // Three slots filled in the native parameter order: model ID string, success callback,
        // error callback; reordering these writes would bind the wrong values to the native
        // parameters.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onError);
        // Native call on this object's pointer; null onSuccess or onError arrive as zero pointers,
        // and a null characterModelId is turned into a zero string pointer by the string
        // conversion.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostHearts_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Surfaces a native exception as a managed one after the call has returned; callbacks the
        // native side ran before throwing are not undone.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as PostHearts, with the delete method pointer; the argument order and null
    /// handling carry over unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325690, RefRangeEnd = 325691, XrefRangeStart = 325649, XrefRangeEnd = 325690)]
    public unsafe void DeleteHearts(string characterModelId, Il2CppSystem.Action<EmptySerializer> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
    {
        // Early non-null check on this wrapper, result unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Slot 0 model ID, slot 1 success callback, slot 2 error callback, matching the native
        // delete signature.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onError);
        // Runs the native delete on this instance; a void return means results flow only through
        // the two callbacks.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteHearts_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Task form of the post operation: it returns the native Task object wrapped for managed use,
    /// so awaiting it waits on the native task's completion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325691, XrefRangeEnd = 325706)]
    public unsafe Task<EmptySerializer> PostHeartsAsync(string characterModelId)
    {
        // Fails fast when the wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception pointer filled by the invoke.
        nint intPtr;
        // One slot for the model ID, the only argument of the Task form.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        // The invoke's return value is the native Task pointer; the exception pointer is returned
        // separately through the out parameter.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostHeartsAsync_Public_Task_1_EmptySerializer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native throw is raised here before the returned pointer is looked at, so a null task
        // is never handed back in place of an exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Task<EmptySerializer> result;
        // A zero pointer means the native method returned null; it is mapped to null instead of
        // being wrapped.
        if (intPtr2 != 0)
        {
            // Wraps the native task pointer through the object pool, which can give back an
            // existing wrapper for the same pointer.
            result = Il2CppObjectPool.Get<Task<EmptySerializer>>(intPtr2);
        }
        else
        {
            // Null native result is passed on as null, so callers must check before awaiting.
            result = null;
        }
        // Single exit returns either the wrapped task or null.
        return result;
    }

    /// <summary>
    /// Task form of the delete operation, built exactly like PostHeartsAsync but with the delete
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325706, XrefRangeEnd = 325721)]
    public unsafe Task<EmptySerializer> DeleteHeartsAsync(string characterModelId)
    {
        // Early non-null check on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out target for the native exception pointer.
        nint intPtr;
        // Model ID is the only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
        // Returned pointer is the native Task; the exception pointer arrives through the out
        // parameter.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteHeartsAsync_Public_Task_1_EmptySerializer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Either a wrapped task or null.
        Task<EmptySerializer> result;
        // Zero means the native method returned null.
        if (intPtr2 != 0)
        {
            // Pool lookup turns the pointer into a managed Task wrapper.
            result = Il2CppObjectPool.Get<Task<EmptySerializer>>(intPtr2);
        }
        else
        {
            // Null is propagated unchanged.
            result = null;
        }
        // Returns the wrapper or null.
        return result;
    }

    /// <summary>
    /// Proxy for the native state machine nested in HeartApi that drives PostHeartsAsync; the
    /// native type is a value type, so this wrapper holds a boxed copy and exposes each native
    /// field as a property reading memory at a runtime-supplied offset.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Api.HeartApi+<PostHeartsAsync>d__3")]
    public sealed class _PostHeartsAsync_d__3 : ValueType
    {
        /// <summary>
        /// Native field handle for the integer __1__state; every field handle below is set in the
        /// static constructor and turned into a byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the embedded AsyncTaskMethodBuilder, a value-type field stored inline in the
        /// struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the model ID string captured by the state machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterModelId;

        /// <summary>
        /// Handle for the HeartApi reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the HttpParam reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__requestParams_5__2;

        /// <summary>
        /// Handle for the IHttpResponse reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__response_5__3;

        /// <summary>
        /// Handle for an object-typed field, __7__wrap3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        /// <summary>
        /// Handle for an integer field, __7__wrap4.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        /// <summary>
        /// Handle for the inline awaiter over a configured IHttpResponse task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for the inline TaskAwaiter over an OAuth Account task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Native MoveNext method pointer, resolved by token against this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Native SetStateMachine method pointer, resolved by token the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Reads and writes the native int directly; no write barrier is needed because the field
        /// holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset to the boxed object's address and dereferences it as an
                // int; the offset is queried again on every access rather than cached.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Direct store into native memory of the boxed copy, not into any other copy of the
            // struct elsewhere.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the builder; there is no setter, so the builder cannot be replaced
        /// through this wrapper.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<EmptySerializer> __t__builder
        {
            get
            {
                // Address of the builder's bytes inside the boxed state machine.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the builder's current bytes into a new native object and wraps that, so
                // the result is a separate copy and changes made through it do not reach this
                // field.
                return new AsyncTaskMethodBuilder<EmptySerializer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<EmptySerializer>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Model ID stored on the state machine as a native string reference.
        /// </summary>
        public unsafe string characterModelId
        {
            get
            {
                // Each read converts the native string into a new managed string; a zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId)));
            }
            // Stores a converted native string; a null value becomes a zero pointer.
            set
            {
                // Object pointer is read once and reused for both the base and the field address.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because the field holds an object reference; a
                // plain pointer store could leave the native collector unaware of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// HeartApi reference held by the state machine, exposed as a pooled wrapper.
        /// </summary>
        public unsafe HeartApi __4__this
        {
            get
            {
                // Raw pointer stored in the field.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero maps to null; otherwise the pool supplies the wrapper for that pointer.
                return (intPtr != 0) ? Il2CppObjectPool.Get<HeartApi>(intPtr) : null;
            }
            // Setter for the HeartApi reference; null stores zero.
            set
            {
                // Base address of the boxed state machine.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HttpParam reference field, read and written like the other reference fields.
        /// </summary>
        public unsafe HttpParam _requestParams_5__2
        {
            get
            {
                // Raw HttpParam pointer read at the field offset.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestParams_5__2));
                // Null for zero, pooled wrapper otherwise.
                return (intPtr != 0) ? Il2CppObjectPool.Get<HttpParam>(intPtr) : null;
            }
            // Setter stores the HttpParam pointer, or zero for null.
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the HttpParam reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestParams_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// IHttpResponse reference field; the wrapper type is the interface, so the pool wraps the
        /// pointer as IHttpResponse.
        /// </summary>
        public unsafe IHttpResponse _response_5__3
        {
            get
            {
                // Raw response pointer from native memory.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__3));
                // Zero gives null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IHttpResponse>(intPtr) : null;
            }
            set
            {
                // Base pointer for the response store.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the response reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object here is Il2CppSystem.Object, since the file imports Il2CppSystem and not System;
        /// the field is read and written as a plain reference.
        /// </summary>
        public unsafe Object __7__wrap3
        {
            get
            {
                // Raw pointer for __7__wrap3.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                // Wrapped as a base Object; callers must cast to use it as anything more specific.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
            }
            set
            {
                // Base pointer for the store.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field __7__wrap4, accessed by direct memory read and write.
        /// </summary>
        public unsafe int __7__wrap4
        {
            get
            {
                // Reads four bytes at the field offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
            }
            // Writes four bytes in place, with no barrier since no reference is involved.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
            }
        }

        /// <summary>
        /// Read-only awaiter over a configured IHttpResponse task, copied out the same way as the
        /// builder.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                // Address of the awaiter bytes inside the boxed struct.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxing makes a separate copy, so the returned awaiter reflects the field at the
                // time of the read only.
                return new ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Read-only TaskAwaiter over an OAuth Account task, the type imported by the Account
        /// alias.
        /// </summary>
        public unsafe TaskAwaiter<Account> __u__2
        {
            get
            {
                // Address of the Account awaiter bytes.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // Boxed copy wrapped as a managed TaskAwaiter; later changes to the native field
                // are not seen through it.
                return new TaskAwaiter<Account>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Account>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325426, XrefRangeEnd = 325589)]
        public unsafe void MoveNext()
        {
            // Throws before the unbox if this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out target for the native exception pointer.
            nint e;
            // Unboxing passes the address of the struct data rather than the box header, which a
            // value-type instance method needs as its receiver; no arguments are sent.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out e);
            // Raises any native exception thrown by this step.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Forwards a state-machine reference to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325589, XrefRangeEnd = 325595)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Early non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception pointer from the invoke.
            nint intPtr;
            // One slot for the stateMachine argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Also invoked on the unboxed struct address; a null stateMachine is passed as zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Converts a native throw into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native boxed instance without running any native code.
        /// </summary>
        public _PostHeartsAsync_d__3(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of this struct type; unlike HeartApi's public
        /// constructor, no native constructor is invoked.
        /// </summary>
        public _PostHeartsAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the native class and then every field and method handle; all property accessors
        /// depend on these handles being set.
        /// </summary>
        static _PostHeartsAsync_d__3()
        {
            // Looks the type up by name among HeartApi's nested types, so HeartApi's class pointer
            // must already be set.
            Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, "<PostHeartsAsync>d__3");
            // Runs native class initialisation before any field handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr);
            // Field handles are looked up by the exact native field names, so a renamed native
            // field would leave its handle unresolved.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "characterModelId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__requestParams_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<requestParams>5__2");
            NativeFieldInfoPtr__response_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<response>5__3");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, "<>u__2");
            // MoveNext is found by token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, 100664362);
            // SetStateMachine is resolved by token the same way.
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostHeartsAsync_d__3>.NativeClassPtr, 100664363);
        }
    }

    /// <summary>
    /// Proxy for the native value-type state machine driving DeleteHeartsAsync; compared with the
    /// post one it lacks the HttpParam field, puts the HeartApi reference before the model ID, and
    /// adds a static string method.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Api.HeartApi+<DeleteHeartsAsync>d__4")]
    public sealed class _DeleteHeartsAsync_d__4 : ValueType
    {
        /// <summary>
        /// Integer state field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// HeartApi reference field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Model ID string field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterModelId;

        /// <summary>
        /// IHttpResponse field handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__response_5__2;

        /// <summary>
        /// Object-typed field handle for __7__wrap2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Integer field handle for __7__wrap3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        /// <summary>
        /// Handle for the configured IHttpResponse awaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for the Account TaskAwaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// MoveNext method pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// SetStateMachine method pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Pointer for the static two-string method declared at the end of this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

        /// <summary>
        /// Direct int access at the state field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int in place.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Writes the int in place with no barrier.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only builder copy.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<EmptySerializer> __t__builder
        {
            get
            {
                // Builder address inside the box.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes and wraps a copy of the builder.
                return new AsyncTaskMethodBuilder<EmptySerializer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<EmptySerializer>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// HeartApi reference exposed through the pool.
        /// </summary>
        public unsafe HeartApi __4__this
        {
            get
            {
                // Raw HeartApi pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero becomes null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<HeartApi>(intPtr) : null;
            }
            set
            {
                // Base pointer for the store.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Model ID string field.
        /// </summary>
        public unsafe string characterModelId
        {
            get
            {
                // New managed string on each read, null for zero.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId)));
            }
            set
            {
                // Base pointer for the string store.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Response reference typed as the IHttpResponse interface.
        /// </summary>
        public unsafe IHttpResponse _response_5__2
        {
            get
            {
                // Raw response pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2));
                // Null for zero, else pooled wrapper.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IHttpResponse>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the response.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object-typed field, Il2CppSystem.Object.
        /// </summary>
        public unsafe Object __7__wrap2
        {
            get
            {
                // Raw pointer for __7__wrap2.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                // Wrapped as base Object.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field __7__wrap3.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                // Direct read.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
            }
            // Direct write.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }

        /// <summary>
        /// Read-only configured awaiter copy.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                // Awaiter address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Copy boxed and wrapped.
                return new ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Read-only Account awaiter copy.
        /// </summary>
        public unsafe TaskAwaiter<Account> __u__2
        {
            get
            {
                // Awaiter address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // Boxed copy wrapped as TaskAwaiter.
                return new TaskAwaiter<Account>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Account>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Runs one native step of the delete state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325278, XrefRangeEnd = 325420)]
        public unsafe void MoveNext()
        {
            // Non-null check before unboxing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint e;
            // Receiver is the unboxed struct address; no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out e);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Forwards a state-machine reference to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325420, XrefRangeEnd = 325426)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Called on the unboxed address; null is passed as zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _DeleteHeartsAsync_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without calling a native constructor.
        /// </summary>
        public _DeleteHeartsAsync_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested class and its handles; field names differ in suffix from the post
        /// state machine and must match the native names exactly.
        /// </summary>
        static _DeleteHeartsAsync_d__4()
        {
            // Nested lookup relies on HeartApi's class pointer already being set.
            Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, "<DeleteHeartsAsync>d__4");
            // Native class initialisation before handle lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr);
            // Handle lookups by exact native field name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "characterModelId");
            NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<response>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, "<>u__2");
            // MoveNext by token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, 100664360);
            // The static two-string method is resolved against this nested class, separate from
            // the same-named method on HeartApi.
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteHeartsAsync_d__4>.NativeClassPtr, 100664361);
        }

        /// <summary>
        /// Calls a native static method taking two strings and returning a string; this wrapper
        /// only marshals and does not add behaviour of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe string Method_CompilerControlled_Static_String_String_String_PDM_0(string A_0, string A_1)
        {
            // Exception pointer output.
            nint intPtr;
            // Two slots, A_0 then A_1, in native parameter order.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(A_1);
            // Instance pointer is zero because the native method is static.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, (nint)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string; a zero result comes back as null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Proxy for a native closure class nested in HeartApi whose two instance methods take an
    /// IHttpResponse and an OAuth Account; its fields hold a HeartApi reference, both callbacks and
    /// the model ID.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Api.HeartApi+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Object
    {
        /// <summary>
        /// Field handle for the HeartApi reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the success callback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onSuccess;

        /// <summary>
        /// Field handle for the error callback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onError;

        /// <summary>
        /// Field handle for the model ID string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterModelId;

        /// <summary>
        /// Native parameterless constructor pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Pointer for the method taking IHttpResponse.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PostHearts_b__0_Internal_Void_IHttpResponse_0;

        /// <summary>
        /// Pointer for the method taking Account.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PostHearts_b__1_Internal_Void_Account_0;

        /// <summary>
        /// HeartApi reference on the closure, read and written like the state-machine reference
        /// fields.
        /// </summary>
        public unsafe HeartApi __4__this
        {
            get
            {
                // Raw pointer at the field offset.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero gives null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<HeartApi>(intPtr) : null;
            }
            set
            {
                // Base pointer of this reference-type object; no unboxing is involved here.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored success callback as an Il2CppSystem.Action wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<EmptySerializer> onSuccess
        {
            get
            {
                // Raw delegate pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                // Null for zero, else the pooled delegate wrapper.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<EmptySerializer>>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; assigning null clears the stored callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored error callback.
        /// </summary>
        public unsafe Il2CppSystem.Action<ApiErrorFormat> onError
        {
            get
            {
                // Raw delegate pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                // Null for zero.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Model ID copy held by the closure.
        /// </summary>
        public unsafe string characterModelId
        {
            get
            {
                // Converted to a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId)));
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native string conversion and barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native closure object and then runs its native constructor, unlike the
        /// pointer constructor below.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            // Exception pointer output.
            nint intPtr;
            // No arguments; the fields are set through the properties afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raises a native constructor exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an IHttpResponse to the native closure method; what it does with it is decided
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325237, XrefRangeEnd = 325240)]
        public unsafe void _PostHearts_b__0(IHttpResponse response)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One slot for the response.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
            // Invoked on the object pointer directly, since this is a reference type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostHearts_b__0_Internal_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an OAuth Account, passed as c, to the native closure method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325240, XrefRangeEnd = 325241)]
        public unsafe void _PostHearts_b__1(Account c)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One slot for the account.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Null account passes as zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostHearts_b__1_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the closure class and its handles.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            // Nested-type lookup under HeartApi.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, "<>c__DisplayClass1_0");
            // Class initialisation before lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Field lookups by exact name.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onSuccess");
            NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onError");
            NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "characterModelId");
            // Constructor and both methods resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr__PostHearts_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664348);
            NativeMethodInfoPtr__PostHearts_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664349);
        }
    }

    /// <summary>
    /// Same layout as DisplayClass1_0, with methods that forward to the native delete-side closure
    /// methods.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Api.HeartApi+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Object
    {
        /// <summary>
        /// HeartApi reference handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Success callback handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onSuccess;

        /// <summary>
        /// Error callback handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onError;

        /// <summary>
        /// Model ID handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterModelId;

        /// <summary>
        /// Native constructor pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Pointer for the IHttpResponse method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DeleteHearts_b__0_Internal_Void_IHttpResponse_0;

        /// <summary>
        /// Pointer for the Account method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DeleteHearts_b__1_Internal_Void_Account_0;

        /// <summary>
        /// HeartApi reference property.
        /// </summary>
        public unsafe HeartApi __4__this
        {
            get
            {
                // Raw pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero gives null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<HeartApi>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Success callback property.
        /// </summary>
        public unsafe Il2CppSystem.Action<EmptySerializer> onSuccess
        {
            get
            {
                // Raw delegate pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                // Pooled wrapper or null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<EmptySerializer>>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Error callback property.
        /// </summary>
        public unsafe Il2CppSystem.Action<ApiErrorFormat> onError
        {
            get
            {
                // Raw delegate pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                // Pooled wrapper or null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Model ID property.
        /// </summary>
        public unsafe string characterModelId
        {
            get
            {
                // Managed copy per read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId)));
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted and barrier-stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates and runs the native constructor.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Exception output.
            nint intPtr;
            // Parameterless native constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an IHttpResponse to the delete-side closure method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325241, XrefRangeEnd = 325244)]
        public unsafe void _DeleteHearts_b__0(IHttpResponse response)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
            // Direct invoke on the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteHearts_b__0_Internal_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an Account, passed as c, to the delete-side closure method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325244, XrefRangeEnd = 325245)]
        public unsafe void _DeleteHearts_b__1(Account c)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Zero for a null account.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteHearts_b__1_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing pointer only.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this closure class and its handles.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Nested lookup under HeartApi.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, "<>c__DisplayClass2_0");
            // Class initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Field lookups by name.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "onSuccess");
            NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "onError");
            NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "characterModelId");
            // Constructor and methods by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr__DeleteHearts_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664351);
            NativeMethodInfoPtr__DeleteHearts_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664352);
        }
    }

    /// <summary>
    /// Proxy for a native closure holding a single TaskCompletionSource of OAuth Account, with a
    /// method taking an ApiErrorFormat and a static method producing an HttpRequestException.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Api.HeartApi+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Object
    {
        /// <summary>
        /// Field handle for refreshCodeSource.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_refreshCodeSource;

        /// <summary>
        /// Native constructor pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Pointer for the method taking an ApiErrorFormat.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PostHeartsAsync_b__0_Internal_Void_ApiErrorFormat_0;

        /// <summary>
        /// Pointer for the static string-to-HttpRequestException method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

        /// <summary>
        /// The completion source stored on the closure; replacing it through the setter changes
        /// which source the native closure refers to from then on.
        /// </summary>
        public unsafe TaskCompletionSource<Account> refreshCodeSource
        {
            get
            {
                // Raw pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource));
                // Pooled wrapper or null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<TaskCompletionSource<Account>>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and runs the native constructor.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            // Exception output.
            nint intPtr;
            // No-argument native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an ApiErrorFormat to the native closure method; any effect on refreshCodeSource
        /// happens natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325245, XrefRangeEnd = 325253)]
        public unsafe void _PostHeartsAsync_b__0(ApiErrorFormat refreshError)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(refreshError);
            // Direct invoke on the closure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostHeartsAsync_b__0_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a native static method that takes a string and returns an HttpRequestException
        /// object; it is returned rather than thrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325253, XrefRangeEnd = 325257)]
        public static unsafe HttpRequestException Method_CompilerControlled_Static_HttpRequestException_String_PDM_0(string A_0)
        {
            // Exception output.
            nint intPtr;
            // One slot for A_0.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
            // Zero instance pointer for a static call.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0, (nint)0, (void**)ptr, out intPtr);
            // A native throw is raised before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            HttpRequestException result;
            // Zero result means the native method returned null.
            if (intPtr2 != 0)
            {
                // Pooled wrapper for the returned exception object.
                result = Il2CppObjectPool.Get<HttpRequestException>(intPtr2);
            }
            else
            {
                // Null passed through.
                result = null;
            }
            // Returns the wrapper or null.
            return result;
        }

        /// <summary>
        /// Wraps an existing pointer.
        /// </summary>
        public __c__DisplayClass3_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this closure class and its handles.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Nested lookup under HeartApi.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Class initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            // Lookup of the one field by name.
            NativeFieldInfoPtr_refreshCodeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "refreshCodeSource");
            // Methods by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr__PostHeartsAsync_b__0_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664355);
        }
    }

    /// <summary>
    /// Delete-side counterpart of DisplayClass3_0, with the same field and method shapes.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Api.HeartApi+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Object
    {
        /// <summary>
        /// refreshCodeSource handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_refreshCodeSource;

        /// <summary>
        /// Constructor pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Pointer for the ApiErrorFormat method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DeleteHeartsAsync_b__0_Internal_Void_ApiErrorFormat_0;

        /// <summary>
        /// Pointer for the static exception-building method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

        /// <summary>
        /// Completion source property.
        /// </summary>
        public unsafe TaskCompletionSource<Account> refreshCodeSource
        {
            get
            {
                // Raw pointer.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource));
                // Pooled wrapper or null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<TaskCompletionSource<Account>>(intPtr) : null;
            }
            set
            {
                // Base pointer.
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and runs the native constructor.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Exception output.
            nint intPtr;
            // Native constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an ApiErrorFormat to the delete-side closure method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325257, XrefRangeEnd = 325274)]
        public unsafe void _DeleteHeartsAsync_b__0(ApiErrorFormat refreshError)
        {
            // Non-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception output.
            nint intPtr;
            // One slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(refreshError);
            // Direct invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteHeartsAsync_b__0_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrow.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call returning an HttpRequestException object built natively from A_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325274, XrefRangeEnd = 325278)]
        public static unsafe HttpRequestException Method_CompilerControlled_Static_HttpRequestException_String_PDM_0(string A_0)
        {
            // Exception output.
            nint intPtr;
            // One slot.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
            // Static call with a zero instance.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0, (nint)0, (void**)ptr, out intPtr);
            // Raise before reading the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            HttpRequestException result;
            // Zero means null.
            if (intPtr2 != 0)
            {
                // Pooled wrapper.
                result = Il2CppObjectPool.Get<HttpRequestException>(intPtr2);
            }
            else
            {
                // Null passed on.
                result = null;
            }
            // Wrapper or null.
            return result;
        }

        /// <summary>
        /// Wraps an existing pointer.
        /// </summary>
        public __c__DisplayClass4_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this closure class and its handles.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // Nested lookup under HeartApi.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Class initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // Field by name.
            NativeFieldInfoPtr_refreshCodeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "refreshCodeSource");
            // Methods by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr__DeleteHeartsAsync_b__0_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664358);
        }
    }

    /// <summary>
    /// Method pointers for HeartApi's own members; each is zero until the static constructor
    /// assigns it, and every public wrapper call passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Client_0;

    /// <summary>
    /// Pointer used by PostHearts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostHearts_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0;

    /// <summary>
    /// Pointer used by DeleteHearts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteHearts_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0;

    /// <summary>
    /// Pointer used by PostHeartsAsync.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostHeartsAsync_Public_Task_1_EmptySerializer_String_0;

    /// <summary>
    /// Pointer used by DeleteHeartsAsync.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteHeartsAsync_Public_Task_1_EmptySerializer_String_0;

    /// <summary>
    /// Pointer for HeartApi's own static two-string method, separate from the one on the delete
    /// state machine.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

    /// <summary>
    /// Marshals two strings to a native static method and converts the string it returns; no
    /// instance is involved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public static unsafe string Method_CompilerControlled_Static_String_String_String_PDM_0(string A_0, string A_1)
    {
        // Despite its name, this receives the native exception pointer from the invoke.
        nint zero;
        // Two slots, A_0 first.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(A_1);
        // Zero instance pointer because the target is static.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, (nint)0, (void**)ptr, out zero);
        // Raises if the native side threw.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Null for a zero string pointer, otherwise a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Locates the native HeartApi class and resolves its method pointers; the nested types' static
    /// constructors look up their classes under the pointer set here.
    /// </summary>
    static HeartApi()
    {
        // Class lookup by assembly file name, namespace and type name.
        Il2CppClassPointerStore<HeartApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api", "HeartApi");
        // Runs native class initialisation before method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeartApi>.NativeClassPtr);
        // Method pointers are resolved by token.
        NativeMethodInfoPtr__ctor_Public_Void_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_PostHearts_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_DeleteHearts_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_PostHeartsAsync_Public_Task_1_EmptySerializer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_DeleteHeartsAsync_Public_Task_1_EmptySerializer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartApi>.NativeClassPtr, 100664346);
    }

    /// <summary>
    /// Wraps an existing native HeartApi pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public HeartApi(nint pointer)
        : base(pointer)
    {
    }
}
