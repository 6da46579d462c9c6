/*
 * Wraps the non-generic native System.Runtime AsyncEventArgs class, which holds an operation
 * state, an async state object, a completion callback and an exception. The static constructor
 * resolves the native class by assembly, namespace and name, runs its class initialization, and
 * caches handles for its four fields and its methods. Every member afterwards relies on those
 * handles. Exception, AsyncState and SetAsyncState call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception, while the lowercase properties read and
 * write the fields directly at their offsets. Reference fields are written through the garbage
 * collector's write barrier, and null maps to a zero pointer both ways.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2CppSystem.Runtime
{
    public class AsyncEventArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// OriginalName ties this nested enum to its native name. The state property reads the
        /// field's raw int as this enum, so these numbers must match the native ones; for example,
        /// a stored 3 reads back as CompletedAsynchronously.
        /// </summary>
        [OriginalName("System.ServiceModel.Internals.dll", "", "OperationState")]
        public enum OperationState : int
        {
            Created = 0,
            PendingCompletion = 1,
            CompletedSynchronously = 2,
            CompletedAsynchronously = 3,
        }

        /// <summary>
        /// The field handles are used only to look up byte offsets for the direct-access properties
        /// at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_state;

        private static readonly System.IntPtr NativeFieldInfoPtr_asyncState;

        private static readonly System.IntPtr NativeFieldInfoPtr_callback;

        private static readonly System.IntPtr NativeFieldInfoPtr_exception;

        /// <summary>
        /// Method handles are filled by token on this class in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_OperationState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_Boolean_Exception_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAsyncState_Protected_Void_AsyncEventArgsCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The getter calls the native get_Exception method rather than reading the exception field
        /// directly.
        /// </summary>
        public virtual Il2CppSystem.Exception Exception
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 83131, RefRangeEnd = 83135, XrefRangeStart = 83131, XrefRangeEnd = 83135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
            {
                unsafe
                {
                    System.IntPtr obj0;
                    // Calls the native Exception getter on this object; obj0 carries back any
                    // native exception, which is rethrown before the result is examined.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    System.IntPtr ptr3 = ret;
                    Il2CppSystem.Exception val5;
                    // A zero result means the native getter returned null, so null is returned
                    // instead of asking Il2CppObjectPool to wrap a zero pointer.
                    if (ret == global::System.IntPtr.Zero) val5 = null; else val5 = Il2CppObjectPool.Get<Il2CppSystem.Exception>(ptr3);
                    return val5;
                }
            }
        }

        public virtual Il2CppSystem.Object AsyncState
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
            {
                unsafe
                {
                    System.IntPtr obj0;
                    // Same invoke, rethrow and zero-to-null mapping as Exception, with the result
                    // wrapped as Il2CppSystem.Object.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    System.IntPtr ptr3 = ret;
                    Il2CppSystem.Object val5;
                    if (ret == global::System.IntPtr.Zero) val5 = null; else val5 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                    return val5;
                }
            }
        }

        /// <summary>
        /// Passes callback and state to the native method as a two-slot pointer array on the stack,
        /// filled in the native parameter order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 504016, RefRangeEnd = 504018, XrefRangeStart = 503998, XrefRangeEnd = 504016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAsyncState(AsyncEventArgsCallback callback, Il2CppSystem.Object state)
        {
            System.IntPtr obj0;
            var num0 = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null callback
            // or state through as a zero pointer.
            num0[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            num0[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAsyncState_Protected_Void_AsyncEventArgsCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num0, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Allocates a native instance of this class, wraps it through the pointer constructor, and
        /// then runs the native protected parameterless .ctor, rethrowing any native exception.
        /// </summary>
        [CallerCount(2310)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr))
        {
            System.IntPtr obj0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native code runs.
        /// </summary>
        public AsyncEventArgs(System.IntPtr pointer) : base(pointer) { }

        static AsyncEventArgs()
        {
            // Non-generic, so the class is found directly by assembly, namespace and name without
            // a MakeGenericType step.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "AsyncEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr);
            // Field handles are looked up by name, so each lookup depends on the native field name
            // matching the string exactly.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, "state");
            NativeFieldInfoPtr_asyncState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, "asyncState");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, "callback");
            NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, "exception");
            NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_set_State_Private_set_Void_OperationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Complete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_SetAsyncState_Protected_Void_AsyncEventArgsCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs>.NativeClassPtr, 100663316);
        }

        public Il2CppSystem.Runtime.AsyncEventArgs.OperationState state
        {
            get
            {
                unsafe
                {
                    // The offset is in bytes from the object's start, so the object pointer is
                    // cast to byte* before the offset is added.
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    // The enum is a value type holding no reference, so it is read and written raw
                    // without a write barrier.
                    return *(Il2CppSystem.Runtime.AsyncEventArgs.OperationState*) num0;
                }
            }
            set
            {
                unsafe
                {
                    // Writes the value as given; nothing limits it to the four defined states.
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(Il2CppSystem.Runtime.AsyncEventArgs.OperationState*) num0 = value;
                }
            }
        }

        public Il2CppSystem.Object asyncState
        {
            get
            {
                unsafe
                {
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncState);
                    // Reads the stored object pointer; zero maps to null, and any other value to a
                    // pool wrapper typed as Il2CppSystem.Object.
                    var ptr0 = *(System.IntPtr*) num0;
                    Il2CppSystem.Object val3;
                    if (ptr0 == global::System.IntPtr.Zero) val3 = null; else val3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr0);
                    return val3;
                }
            }
            set
            {
                unsafe
                {
                    var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var num0 = (byte*) ptr0;
                    var num1 = num0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncState);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                    // garbage collector learns of the new reference; a null value is stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr) num1, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public AsyncEventArgsCallback callback
        {
            get
            {
                unsafe
                {
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    var ptr0 = *(System.IntPtr*) num0;
                    Il2CppSystem.Runtime.AsyncEventArgsCallback val3;
                    // Same zero-to-null mapping, wrapping the pointer as an
                    // AsyncEventArgsCallback.
                    if (ptr0 == global::System.IntPtr.Zero) val3 = null; else val3 = Il2CppObjectPool.Get<Il2CppSystem.Runtime.AsyncEventArgsCallback>(ptr0);
                    return val3;
                }
            }
            set
            {
                unsafe
                {
                    var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var num0 = (byte*) ptr0;
                    var num1 = num0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    // Same barrier write as asyncState; assigning null clears the stored callback.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr) num1, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Exception exception
        {
            get
            {
                unsafe
                {
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception);
                    var ptr0 = *(System.IntPtr*) num0;
                    Il2CppSystem.Exception val3;
                    // Returns null when no exception is stored.
                    if (ptr0 == global::System.IntPtr.Zero) val3 = null; else val3 = Il2CppObjectPool.Get<Il2CppSystem.Exception>(ptr0);
                    return val3;
                }
            }
            set
            {
                unsafe
                {
                    var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var num0 = (byte*) ptr0;
                    var num1 = num0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception);
                    // Barrier write, as for the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr) num1, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
