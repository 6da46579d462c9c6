/*
 * Wraps two native async state machine objects nested inside DefaultApi so managed code can read
 * and write their fields and run their methods through the IL2CPP runtime. Each wrapper's static
 * constructor first resolves the nested native class from DefaultApi's class pointer and
 * initializes it. It then caches the field and method handles that every accessor and method call
 * here depends on. Field accessors add the runtime-reported field offset to the wrapped object's
 * address, and method calls hand the unboxed object pointer to il2cpp_runtime_invoke. The first
 * machine builds an ArtworkDetail result; the second builds a List of CharacterModel from an array
 * of id strings.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable init

#nullable enable

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Arrays = Il2CppInterop.Runtime.InteropTypes.Arrays;
using Delegates = System.Delegate;


namespace Il2CppCaldatra.VroidSdk.Api
{
    public sealed unsafe partial class DefaultApi : global::Il2CppCaldatra.VroidSdk.Api.ApiBase
    {
        public sealed partial class _PostArtworksAsync_d__61 : Il2CppSystem.ValueType
        {
            // The handles this state machine's members use, looked up by name below.
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the builder field, whose type is AsyncTaskMethodBuilder of ArtworkDetail,
            /// so the native async method this machine drives completes with an ArtworkDetail.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the PostArtworksParams argument the machine carries, which the
            /// requestParams property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_requestParams;
            private static readonly IntPtr NativeFieldInfoPtr__response_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            /// <summary>
            /// Handles for the two awaiter fields: one awaits a ConfiguredTaskAwaitable of
            /// IHttpResponse and the other a Task of Account.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Unlike the field handles, the method handle is matched by name plus return and
            /// parameter type names, so all three strings must agree with the native signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once, before the first instance is created or a static member is used, so every
            /// handle below is set before any property or method of this wrapper reads it.
            /// </summary>
            static _PostArtworksAsync_d__61()
            {
                // The nested class is found under DefaultApi's class pointer, so DefaultApi's own
                // pointer must already be resolved; the result is stored in the per-type store
                // that the parameterless constructor and every lookup below read.
                Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<PostArtworksAsync>d__61");
                // Initializes the native class as soon as its pointer is known and before any
                // field or method handle is fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name, so these strings
                // must match the native class character for character; the offsets read later come
                // from these handles.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_requestParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "requestParams");
                NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<response>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, "<>u__2");
                // Resolves SetStateMachine by name and by the type names of its return value and
                // single parameter.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostArtworksAsync_d__61>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Wraps an object that already exists at the given native address; nothing is
            /// allocated.
            /// </summary>
            public _PostArtworksAsync_d__61(global::System.IntPtr pointer) : base (pointer) { }
            /// <summary>
            /// Allocates a fresh native object of the resolved class; because the static
            /// constructor has already run, the class pointer passed here is set.
            /// </summary>
            public _PostArtworksAsync_d__61() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi._PostArtworksAsync_d__61>.NativeClassPtr)) { }
            /// <summary>
            /// The int is read and written in place at object address plus field offset; a plain
            /// store is enough here because the field holds no reference for the collector to
            /// track.
            /// </summary>
            public int __1__state { get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// Getter only: the builder struct's bytes at the field address are boxed into a new
            /// object of the builder's class and wrapped, so this property cannot replace the
            /// field.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail> __t__builder { get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail>>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
            /// <summary>
            /// A zero pointer comes back as null and any other pointer as a pooled wrapper; the
            /// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            /// about the new reference instead of seeing a raw pointer write.
            /// </summary>
            public global::Il2CppCaldatra.VroidSdk.Api.DefaultApi __4__this { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Holds the request parameters the native machine works from, using the same null
            /// check on read and write-barrier store on write as the other reference fields.
            /// </summary>
            public global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams requestParams { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestParams)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestParams), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Holds the IHttpResponse the machine keeps; reading it before the native code has
            /// stored a response gives null through the zero-pointer check.
            /// </summary>
            public global::Il2CppCaldatra.VroidSdk.Networking.IHttpResponse _response_5__2 { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Typed as the base Il2CppSystem.Object, so the getter always returns a base wrapper
            /// whatever the stored object's real type is.
            /// </summary>
            public global::Il2CppSystem.Object __7__wrap2 { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// A second int read and written directly at its offset, in the same way as the state
            /// field.
            /// </summary>
            public int __7__wrap3 { get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)); set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value; }
            /// <summary>
            /// Getter only: boxes the ConfiguredTaskAwaiter for an IHttpResponse task out of the
            /// field bytes, giving a separate object rather than a handle to the field.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>.ConfiguredTaskAwaiter __u__1 { get => new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppCaldatra.VroidSdk.Networking.IHttpResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))); }
            /// <summary>
            /// Getter only: boxes the TaskAwaiter for an Account task held in the field, built the
            /// same way as the other awaiter.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> __u__2 { get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))); }
            /// <summary>
            /// Forwards SetStateMachine to the native method with the given state machine as its
            /// only argument, and turns a native exception into a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323123, XrefRangeEnd = 323129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed wrapper argument to the native object pointer the runtime
                // expects.
                var __arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The runtime reads arguments as an array of pointers, so a one-slot stack array
                // holds the single argument for the duration of the call.
                var __args = stackalloc global::System.IntPtr[1] { __arg1 };
                    // The method belongs to a value type, so the target passed is the unboxed data
                    // pointer rather than the boxed object; any exception the call reports comes
                    // back in __exception instead of propagating.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                    // Without this step a failure inside the native method would go unnoticed,
                    // since il2cpp_runtime_invoke only reports it through the out parameter.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<PostCharacterModelsBatchAsync>d__42")]
        public sealed partial class _PostCharacterModelsBatchAsync_d__42 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public _PostCharacterModelsBatchAsync_d__42(global::System.IntPtr pointer) : base (pointer) { }
            /// <summary>
            /// Allocates a new native object using the class pointer the static constructor stores.
            /// </summary>
            public _PostCharacterModelsBatchAsync_d__42() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr)) { }
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Read and written in place at the field's offset, with no write barrier because the
            /// value is an int.
            /// </summary>
            public int __1__state { get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Getter only; the builder's type shows that this machine completes with a List of
            /// CharacterModel, and the property returns a boxed object built from the field bytes.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<global::Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel>> __t__builder { get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<global::Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<global::Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModel>>>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
            private static readonly global::System.IntPtr NativeFieldInfoPtr_characterModelIds;
            /// <summary>
            /// Holds the id strings the batch request is built from; the getter returns null for a
            /// zero pointer and otherwise a pooled Il2CppStringArray wrapper.
            /// </summary>
            public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray characterModelIds { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelIds)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelIds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The DefaultApi instance the machine belongs to, stored through the write barrier
            /// like every reference field here.
            /// </summary>
            public global::Il2CppCaldatra.VroidSdk.Api.DefaultApi __4__this { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            private static readonly global::System.IntPtr NativeFieldInfoPtr__requestParams_5__2;
            /// <summary>
            /// The HttpParam value the machine keeps, exposed with the same null check and
            /// write-barrier store.
            /// </summary>
            public global::Il2CppCaldatra.VroidSdk.Networking.HttpParam _requestParams_5__2 { get { var __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestParams_5__2)); return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Networking.HttpParam>(__fieldValue); } set { var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestParams_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            private static readonly global::System.IntPtr NativeFieldInfoPtr__response_5__3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Handle for MoveNext, the one method in this document resolved by metadata token
            /// instead of by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Fills the class pointer first, then initializes the class, and only then fetches
            /// handles, because every lookup after the first line reads that pointer.
            /// </summary>
            static _PostCharacterModelsBatchAsync_d__42()
            {
                // Finds the nested class by its native name under DefaultApi's class pointer and
                // stores it for this wrapper type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi>.NativeClassPtr, "<PostCharacterModelsBatchAsync>d__42");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr);
                // Field handles are found by exact native name; the offsets the properties add to
                // the object address come from these handles.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_characterModelIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "characterModelIds");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__requestParams_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<requestParams>5__2");
                NativeFieldInfoPtr__response_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<response>5__3");
                NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, "<>u__2");
                // Both method handles here are fetched by token, so the tokens must match the
                // metadata the runtime has loaded, whatever the method names are.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, 100664335);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Api.DefaultApi._PostCharacterModelsBatchAsync_d__42>.NativeClassPtr, 100664336);
            }
            
            /// <summary>
            /// Runs the native MoveNext on this machine's data and turns a reported native
            /// exception into a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323129, XrefRangeEnd = 323292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext takes no arguments, so a null argument array is passed.
                global::System.IntPtr* __args = null;
                    // As a value-type method, MoveNext receives the unboxed data pointer, so it
                    // works on the same bytes the properties read and write.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                    // Rethrows the exception the native call reported, if there was one; otherwise
                    // the method returns normally.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Same forwarding as the first machine's SetStateMachine, but through a handle fetched
            /// by token.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323292, XrefRangeEnd = 323298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A single-slot stack array carries the state machine pointer, matching the one
                // parameter of the native method.
                var __args = stackalloc global::System.IntPtr[1] { __arg1 };
                    // Passes the unboxed data pointer as the target, as value-type instance
                    // methods expect, and collects any exception in __exception.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
