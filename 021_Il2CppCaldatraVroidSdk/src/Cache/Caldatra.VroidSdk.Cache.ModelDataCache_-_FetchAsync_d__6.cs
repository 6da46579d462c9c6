/*
 * Wraps the native state machine behind FetchAsync. It is a value type whose fields hold the
 * resume state, the task builder, the captured arguments, a link to the shared
 * __c__DisplayClass6_0 object and three awaiters. MoveNext and SetStateMachine forward to native
 * code. Because the native type is a struct, its instance calls pass the unboxed payload pointer
 * instead of the object pointer. Reference fields are wrapped on read and written with a GC write
 * barrier. Struct fields are returned as boxed copies and have no setters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using IntPtr = System.IntPtr;

namespace Il2CppCaldatra.VroidSdk.Cache;

public sealed partial class ModelDataCache : Object
{
    /// <summary>
    /// The managed wrapper holds a boxed instance of the native struct, which is why every member
    /// first obtains the box pointer.
    /// </summary>
    [ObfuscatedName("Caldatra.VroidSdk.Cache.ModelDataCache+<FetchAsync>d__6")]
    public sealed class _FetchAsync_d__6 : ValueType
    {
        /// <summary>
        /// Resume-state field handle; the __1__state property reads and writes this int raw at its
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder field handle; the builder is a struct, so its property can only hand out boxed
        /// copies.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_onProgress;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_characterModel;

        /// <summary>
        /// Handle for the link to the shared capture object exposed as __8__1.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Awaiter handles. The three slots differ by the awaited result type, as their properties
        /// show.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeFieldInfoPtr___u__3;

        /// <summary>
        /// Method handles for the two interface methods and three static helpers. Only four of them
        /// have wrappers in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_SynchronizationContext_0;

        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_ConfiguredTaskAwaitable_Task_Boolean_PDM_0;

        static _FetchAsync_d__6()
        {
            // Looked up as a nested type under ModelDataCache's class pointer, so that pointer
            // must already be set or the lookup has no parent to search.
            Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "<FetchAsync>d__6");
            // Initializes the nested native class before its field offsets are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_onProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "onProgress");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "characterModel");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, "<>u__3");
            // These tokens are resolved against the nested class, not ModelDataCache, so they must
            // belong to this struct's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_SynchronizationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_ConfiguredTaskAwaitable_Task_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr, 100663956);
        }

        /// <summary>
        /// Passes il2cpp_object_unbox of the box as the instance, because a native instance method
        /// on a struct expects a pointer to the raw field data, not to the object header. The
        /// native code updates the fields in place, so the properties below see the new state after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317820, XrefRangeEnd = 318097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same unboxed instance pointer as MoveNext and passes one IAsyncStateMachine
        /// pointer, zero if null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318097, XrefRangeEnd = 318103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static three-string helper with the same marshalling as its counterpart in
        /// ModelDataCache, resolved against this nested class's own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string A_0, string A_1, string A_2)
        {
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(A_2);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Parameterless static call returning a SynchronizationContext wrapper. A zero native
        /// result gives null, which callers must allow for.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 193576, RefRangeEnd = 193577, XrefRangeStart = 193576, XrefRangeEnd = 193577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SynchronizationContext Method_CompilerControlled_Static_SynchronizationContext_0()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_SynchronizationContext_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            SynchronizationContext result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SynchronizationContext>(intPtr2);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing boxed native struct without copying it, so writes through the
        /// properties change that box.
        /// </summary>
        public _FetchAsync_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box with il2cpp_object_new. Its memory starts zeroed, so the
        /// state is 0 and every reference field is null until set.
        /// </summary>
        public _FetchAsync_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchAsync_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int stored inline, read and written directly at its offset with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Get-only. il2cpp_value_box copies the builder struct found at the field's offset into a
        /// new box, so changes made through the returned object never reach this state machine's
        /// own builder.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference slot for the progress delegate, using the offset-read, wrap-if-nonzero and
        /// write-barrier pattern.
        /// </summary>
        public unsafe Action<float> onProgress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Action<float>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the ModelDataCache whose FetchAsync this state machine runs.
        /// </summary>
        public unsafe ModelDataCache __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<ModelDataCache>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot holding the CharacterModel; null when the slot is zero.
        /// </summary>
        public unsafe CharacterModel characterModel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModel));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterModel>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass6_0 object. Reading it returns a wrapper over the
        /// same native object, so property writes through that wrapper are seen by this state
        /// machine.
        /// </summary>
        public unsafe __c__DisplayClass6_0 __8__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<__c__DisplayClass6_0>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for an untyped task, returned as a boxed copy; like the other awaiters it has no
        /// setter.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Awaiter for a task of a byte array, returned as a boxed copy of the struct at its
        /// offset.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<Il2CppStructArray<byte>>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new ConfiguredTaskAwaitable<Il2CppStructArray<byte>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Il2CppStructArray<byte>>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Awaiter for a task of DownloadLicense, returned as a boxed copy of the struct at its
        /// offset.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<DownloadLicense>.ConfiguredTaskAwaiter __u__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                return new ConfiguredTaskAwaitable<DownloadLicense>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<DownloadLicense>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
