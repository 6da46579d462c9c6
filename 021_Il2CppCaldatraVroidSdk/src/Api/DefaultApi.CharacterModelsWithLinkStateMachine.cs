/*
 * Exposes to managed code the native IL2CPP fields and methods of two value types nested in
 * DefaultApi that hold the running state of async character-model requests; the second one's
 * result type is a WithLink wrapping a List of CharacterModel. Each property finds its field by
 * adding the native field offset to the object pointer and then reads or writes that address in
 * place. Reference fields go through Il2CppObjectPool on read and a GC write barrier on write, int
 * fields are accessed directly, and struct fields are returned as boxed copies. The second type's
 * static constructor must resolve its class, field and method handles before any member runs,
 * since every accessor and call depends on them. MoveNext, SetStateMachine and the static bool
 * method forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldatra.VroidSdk.Api
{
    public sealed partial class DefaultApi : ApiBase
    {
        public sealed partial class _GetCharactersModelsAsync_d__44 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds an IHttpResponse reference inside the native object of the first type; the
            /// getter yields null when the stored pointer is zero, otherwise the pooled wrapper for
            /// that pointer.
            /// </summary>
            public unsafe Il2CppCaldatra.VroidSdk.Networking.IHttpResponse _response_5__2
            {
                get
                {
                    // The field address is the native object pointer plus the byte offset IL2CPP
                    // reports for this field, so it follows the native layout rather than any
                    // managed one.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr__response_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr__response_5__2);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the IL2CPP garbage collector records that this object now
                    // holds the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Untyped Il2CppSystem.Object slot, handled with the same read-through-pool and
            /// barrier-write steps as _response_5__2.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr___7__wrap2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr___7__wrap2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field: no write barrier is needed because no object reference is stored,
            /// so both accessors dereference the computed address directly.
            /// </summary>
            public unsafe int __7__wrap3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr___7__wrap3);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr___7__wrap3);
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    // The awaiter is a struct stored inline, so il2cpp_value_box copies its bytes
                    // at the field address into a new boxed object; changes made through the
                    // returned wrapper never reach the field, and no setter exists to write it
                    // back.
                    IntPtr dataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, dataPtr));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> __u__2
            {
                get
                {
                    // Same inline-struct copy as __u__1, here for the awaiter of a Task yielding
                    // an Account.
                    IntPtr dataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsync_d__44.NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>.NativeClassPtr, dataPtr));
                }
            }
        }

        [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<GetCharactersModelsAsyncWithLink>d__45")]
        public sealed partial class _GetCharactersModelsAsyncWithLink_d__45 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Method handles filled once by the static constructor and reused by every call below
            /// instead of resolving the method each time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;

            /// <summary>
            /// Field handles, one per native field; each accessor turns its handle into a byte
            /// offset with il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_maxId;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_characterId;

            private static readonly IntPtr NativeFieldInfoPtr__requestParams_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__response_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            static _GetCharactersModelsAsyncWithLink_d__45()
            {
                // Resolves the native class as the nested type of DefaultApi with this name; it
                // must run first, because every later field and method lookup takes this class
                // pointer.
                Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<GetCharactersModelsAsyncWithLink>d__45");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr);
                // Fields are looked up by their native names, which contain angle brackets and so
                // differ from the managed property names that stand for them.
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>1__state");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>t__builder");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_maxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "maxId");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "count");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>4__this");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "characterId");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr__requestParams_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<requestParams>5__2");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr__response_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<response>5__3");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>7__wrap3");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>7__wrap4");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>u__1");
                _GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token within this class instead of by name.
                _GetCharactersModelsAsyncWithLink_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, 100664306);
                _GetCharactersModelsAsyncWithLink_d__45.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, 100664307);
                _GetCharactersModelsAsyncWithLink_d__45.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr, 100664308);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer, without allocating
            /// anything.
            /// </summary>
            public _GetCharactersModelsAsyncWithLink_d__45(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the class with il2cpp_object_new and wraps it.
            /// </summary>
            public _GetCharactersModelsAsyncWithLink_d__45() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCharactersModelsAsyncWithLink_d__45>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321238, XrefRangeEnd = 321404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Unboxing yields the address of the struct data, which a native instance method
                // of a value type takes as its this argument instead of the box.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array, since MoveNext takes no parameters.
                IntPtr* ptr = null;
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_GetCharactersModelsAsyncWithLink_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)ptr, out exc);
                // Any exception thrown inside the native method is returned through exc and
                // rethrown here as a managed exception, so a failure in MoveNext reaches the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321404, XrefRangeEnd = 321410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack that holds the native pointer of
                // stateMachine for the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // As in MoveNext, the unboxed data address is passed as this because the native
                // method belongs to a value type.
                IL2CPP.il2cpp_runtime_invoke(_GetCharactersModelsAsyncWithLink_d__45.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Converts A_0 to a native string, calls the native static method of this name and
            /// returns its bool result.
            /// </summary>
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool Method_CompilerControlled_Static_Boolean_String_0(string A_0)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
                IntPtr exc;
                // IntPtr.Zero is passed as the instance because the target method is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_GetCharactersModelsAsyncWithLink_d__45.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back as a boxed object; unboxing gives the address of its data,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// An int stored in the native object, read and written in place with no barrier, like
            /// the other int fields.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The builder struct lives inline in the native object, so the getter returns a boxed
            /// copy; with no setter, nothing done to that copy changes the field. Its type argument
            /// fixes the result as a WithLink of a List of CharacterModel.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppCaldatra.VroidSdk.Api.DataModel.WithLink<Il2CppSystem.Collections.Generic.List<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel>>> __t__builder
            {
                get
                {
                    IntPtr dataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppCaldatra.VroidSdk.Api.DataModel.WithLink<Il2CppSystem.Collections.Generic.List<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppCaldatra.VroidSdk.Api.DataModel.WithLink<Il2CppSystem.Collections.Generic.List<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel>>>>.NativeClassPtr, dataPtr));
                }
            }

            /// <summary>
            /// Each get converts the native string into a new managed string, and each set creates
            /// a new native string from value and stores its pointer through a write barrier.
            /// </summary>
            public unsafe string maxId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_maxId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_maxId);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// An int field accessed directly at its offset, with no conversion or barrier.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_count);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_count);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Reference to the DefaultApi instance held in the native object; the getter returns
            /// null when the stored pointer is zero.
            /// </summary>
            public unsafe DefaultApi __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DefaultApi>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converted both ways on each access in the same way as maxId, so repeated gets return
            /// separate managed strings.
            /// </summary>
            public unsafe string characterId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_characterId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr_characterId);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// HttpParam reference in the native object, read through the object pool and written
            /// with a write barrier.
            /// </summary>
            public unsafe Il2CppCaldatra.VroidSdk.Networking.HttpParam _requestParams_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr__requestParams_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Networking.HttpParam>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr__requestParams_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an IHttpResponse reference for this type; its native field name differs from
            /// _response_5__2 in the first type, so each class resolves its own handle.
            /// </summary>
            public unsafe Il2CppCaldatra.VroidSdk.Networking.IHttpResponse _response_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr__response_5__3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr__response_5__3);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the int field of the same name in the first type, __7__wrap3 here is an
            /// object slot; the two names map to separate field handles of different classes.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___7__wrap3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr;
                    int num = (int)IL2CPP.il2cpp_field_get_offset(_GetCharactersModelsAsyncWithLink_d__45.NativeFieldInfoPtr___7__wrap3);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
